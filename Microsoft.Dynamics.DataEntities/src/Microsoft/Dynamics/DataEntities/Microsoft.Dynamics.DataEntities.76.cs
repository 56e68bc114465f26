#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TmpBulkProductAttributeValueSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CatalogNumber
    /// AttributeName
    /// AttributeTypeName
    /// DisplayProductNumber
    /// InternalOrgNumber
    /// LanguageId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TmpBulkProductAttributeValueSingle")]
    public class TmpBulkProductAttributeValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<TmpBulkProductAttributeValue>
    {
        /// <summary>
        /// Initialize a new TmpBulkProductAttributeValueSingle object.
        /// </summary>
        public TmpBulkProductAttributeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TmpBulkProductAttributeValueSingle object.
        /// </summary>
        public TmpBulkProductAttributeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TmpBulkProductAttributeValueSingle object.
        /// </summary>
        public TmpBulkProductAttributeValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<TmpBulkProductAttributeValue> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for TmpBulkProductAttributeValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CatalogNumber
    /// AttributeName
    /// AttributeTypeName
    /// DisplayProductNumber
    /// InternalOrgNumber
    /// LanguageId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CatalogNumber",
            "AttributeName",
            "AttributeTypeName",
            "DisplayProductNumber",
            "InternalOrgNumber",
            "LanguageId"})]
    [Microsoft.OData.Client.EntitySetAttribute("TmpBulkProductAttributeValues")]
    [Microsoft.OData.Client.OriginalNameAttribute("TmpBulkProductAttributeValue")]
    public class TmpBulkProductAttributeValue : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatalogNumber;
        /// <summary>
        /// There are no comments for Property CatalogNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatalogNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CatalogNumber is required.")]
        public virtual string CatalogNumber
        {
            get
            {
                return this._CatalogNumber;
            }
            set
            {
                this._CatalogNumber = value;
                this.OnPropertyChanged("CatalogNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeName;
        /// <summary>
        /// There are no comments for Property AttributeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AttributeName is required.")]
        public virtual string AttributeName
        {
            get
            {
                return this._AttributeName;
            }
            set
            {
                this._AttributeName = value;
                this.OnPropertyChanged("AttributeName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeTypeName;
        /// <summary>
        /// There are no comments for Property AttributeTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeTypeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AttributeTypeName is required.")]
        public virtual string AttributeTypeName
        {
            get
            {
                return this._AttributeTypeName;
            }
            set
            {
                this._AttributeTypeName = value;
                this.OnPropertyChanged("AttributeTypeName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayProductNumber;
        /// <summary>
        /// There are no comments for Property DisplayProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DisplayProductNumber is required.")]
        public virtual string DisplayProductNumber
        {
            get
            {
                return this._DisplayProductNumber;
            }
            set
            {
                this._DisplayProductNumber = value;
                this.OnPropertyChanged("DisplayProductNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalOrgNumber;
        /// <summary>
        /// There are no comments for Property InternalOrgNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalOrgNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InternalOrgNumber is required.")]
        public virtual string InternalOrgNumber
        {
            get
            {
                return this._InternalOrgNumber;
            }
            set
            {
                this._InternalOrgNumber = value;
                this.OnPropertyChanged("InternalOrgNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LanguageId is required.")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredAsLabel;
        /// <summary>
        /// There are no comments for Property RequiredAsLabel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredAsLabel")]
        public virtual string RequiredAsLabel
        {
            get
            {
                return this._RequiredAsLabel;
            }
            set
            {
                this._RequiredAsLabel = value;
                this.OnPropertyChanged("RequiredAsLabel");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataTypeAsLabel;
        /// <summary>
        /// There are no comments for Property DataTypeAsLabel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataTypeAsLabel")]
        public virtual string DataTypeAsLabel
        {
            get
            {
                return this._DataTypeAsLabel;
            }
            set
            {
                this._DataTypeAsLabel = value;
                this.OnPropertyChanged("DataTypeAsLabel");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeSourceName;
        /// <summary>
        /// There are no comments for Property AttributeSourceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeSourceName")]
        public virtual string AttributeSourceName
        {
            get
            {
                return this._AttributeSourceName;
            }
            set
            {
                this._AttributeSourceName = value;
                this.OnPropertyChanged("AttributeSourceName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeProperty;
        /// <summary>
        /// There are no comments for Property AttributeProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeProperty")]
        public virtual string AttributeProperty
        {
            get
            {
                return this._AttributeProperty;
            }
            set
            {
                this._AttributeProperty = value;
                this.OnPropertyChanged("AttributeProperty");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValueAsText;
        /// <summary>
        /// There are no comments for Property ValueAsText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueAsText")]
        public virtual string ValueAsText
        {
            get
            {
                return this._ValueAsText;
            }
            set
            {
                this._ValueAsText = value;
                this.OnPropertyChanged("ValueAsText");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeSourceTypeAsLabel;
        /// <summary>
        /// There are no comments for Property AttributeSourceTypeAsLabel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeSourceTypeAsLabel")]
        public virtual string AttributeSourceTypeAsLabel
        {
            get
            {
                return this._AttributeSourceTypeAsLabel;
            }
            set
            {
                this._AttributeSourceTypeAsLabel = value;
                this.OnPropertyChanged("AttributeSourceTypeAsLabel");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatalogName;
        /// <summary>
        /// There are no comments for Property CatalogName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatalogName")]
        public virtual string CatalogName
        {
            get
            {
                return this._CatalogName;
            }
            set
            {
                this._CatalogName = value;
                this.OnPropertyChanged("CatalogName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        /// <summary>
        /// Create a new TmpBulkProductAttributeValue object.
        /// </summary>
        /// <param name="catalogNumber">Initial value of CatalogNumber.</param>
        /// <param name="attributeName">Initial value of AttributeName.</param>
        /// <param name="attributeTypeName">Initial value of AttributeTypeName.</param>
        /// <param name="displayProductNumber">Initial value of DisplayProductNumber.</param>
        /// <param name="internalOrgNumber">Initial value of InternalOrgNumber.</param>
        /// <param name="languageId">Initial value of LanguageId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TmpBulkProductAttributeValue CreateTmpBulkProductAttributeValue(string catalogNumber, string attributeName, string attributeTypeName, string displayProductNumber, string internalOrgNumber, string languageId)
        {
            TmpBulkProductAttributeValue tmpBulkProductAttributeValue = new TmpBulkProductAttributeValue();
            tmpBulkProductAttributeValue.CatalogNumber = catalogNumber;
            tmpBulkProductAttributeValue.AttributeName = attributeName;
            tmpBulkProductAttributeValue.AttributeTypeName = attributeTypeName;
            tmpBulkProductAttributeValue.DisplayProductNumber = displayProductNumber;
            tmpBulkProductAttributeValue.InternalOrgNumber = internalOrgNumber;
            tmpBulkProductAttributeValue.LanguageId = languageId;
            return tmpBulkProductAttributeValue;
        }
    }

    /// <summary>
    /// There are no comments for RetailBarcodeMaskSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaskId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMaskSingle")]
    public class RetailBarcodeMaskSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailBarcodeMask>
    {
        /// <summary>
        /// Initialize a new RetailBarcodeMaskSingle object.
        /// </summary>
        public RetailBarcodeMaskSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailBarcodeMaskSingle object.
        /// </summary>
        public RetailBarcodeMaskSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailBarcodeMaskSingle object.
        /// </summary>
        public RetailBarcodeMaskSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailBarcodeMask> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailBarcodeMask in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaskId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "MaskId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailBarcodeMasks")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMask")]
    public class RetailBarcodeMask : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        private string _MaskId;
        /// <summary>
        /// There are no comments for Property MaskId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaskId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaskId is required.")]
        public virtual string MaskId
        {
            get
            {
                return this._MaskId;
            }
            set
            {
                this._MaskId = value;
                this.OnPropertyChanged("MaskId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Mask;
        /// <summary>
        /// There are no comments for Property Mask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Mask")]
        public virtual string Mask
        {
            get
            {
                return this._Mask;
            }
            set
            {
                this._Mask = value;
                this.OnPropertyChanged("Mask");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Prefix;
        /// <summary>
        /// There are no comments for Property Prefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prefix")]
        public virtual string Prefix
        {
            get
            {
                return this._Prefix;
            }
            set
            {
                this._Prefix = value;
                this.OnPropertyChanged("Prefix");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BarcodeType> _Symbology;
        /// <summary>
        /// There are no comments for Property Symbology in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Symbology")]
        public virtual System.Nullable<BarcodeType> Symbology
        {
            get
            {
                return this._Symbology;
            }
            set
            {
                this._Symbology = value;
                this.OnPropertyChanged("Symbology");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailBarcodeMaskTypeBase> _Type;
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<RetailBarcodeMaskTypeBase> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        /// <summary>
        /// Create a new RetailBarcodeMask object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="maskId">Initial value of MaskId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailBarcodeMask CreateRetailBarcodeMask(string dataAreaId, string maskId)
        {
            RetailBarcodeMask retailBarcodeMask = new RetailBarcodeMask();
            retailBarcodeMask.DataAreaId = dataAreaId;
            retailBarcodeMask.MaskId = maskId;
            return retailBarcodeMask;
        }
    }

    /// <summary>
    /// There are no comments for CycleCountingWarehouseWorkLineSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// WorkId
    /// WorkLineId
    /// CycleCountPlanId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLineSingle")]
    public class CycleCountingWarehouseWorkLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<CycleCountingWarehouseWorkLine>
    {
        /// <summary>
        /// Initialize a new CycleCountingWarehouseWorkLineSingle object.
        /// </summary>
        public CycleCountingWarehouseWorkLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CycleCountingWarehouseWorkLineSingle object.
        /// </summary>
        public CycleCountingWarehouseWorkLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CycleCountingWarehouseWorkLineSingle object.
        /// </summary>
        public CycleCountingWarehouseWorkLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<CycleCountingWarehouseWorkLine> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocationSingle _WarehouseLocation;
        /// <summary>
        /// There are no comments for WarehouseLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual WarehouseLocationSingle WarehouseLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocation == null))
                {
                    this._WarehouseLocation = new WarehouseLocationSingle(this.Context, this.GetPath("WarehouseLocation"));
                }
                return this._WarehouseLocation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorSingle _ProductColor;
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColorSingle ProductColor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new ProductColorSingle(this.Context, this.GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleSingle _ProductStyle;
        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyleSingle ProductStyle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new ProductStyleSingle(this.Context, this.GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeSingle _ProductSize;
        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new ProductSizeSingle(this.Context, this.GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
    }
}
#pragma warning restore 1591
