namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailBuyersPushLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// BuyersPushId
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "BuyersPushId", "LineNumber")]
    [Microsoft.OData.Client.EntitySet("RetailBuyersPushLines")]
    [Microsoft.OData.Client.OriginalName("RetailBuyersPushLine")]
    public partial class RetailBuyersPushLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
    
        /// <summary>
        /// There are no comments for RetailBuyersPushLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BuyersPushId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BuyersPushId is required.")]
        public virtual string BuyersPushId
        {
            get
            {
                return this._BuyersPushId;
            }
            set
            {
                this.OnBuyersPushIdChanging(value);
                this._BuyersPushId = value;
                this.OnBuyersPushIdChanged();
                this.OnPropertyChanged("BuyersPushId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyersPushId;
        partial void OnBuyersPushIdChanging(string value);
        partial void OnBuyersPushIdChanged();
    
        /// <summary>
        /// There are no comments for RetailBuyersPushLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this.OnLineNumberChanging(value);
                this._LineNumber = value;
                this.OnLineNumberChanged();
                this.OnPropertyChanged("LineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        partial void OnLineNumberChanging(decimal value);
        partial void OnLineNumberChanged();
    
        /// <summary>
        /// There are no comments for RetailBuyersPushLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InventoryDimensionId")]
        public virtual string InventoryDimensionId
        {
            get
            {
                return this._InventoryDimensionId;
            }
            set
            {
                this.OnInventoryDimensionIdChanging(value);
                this._InventoryDimensionId = value;
                this.OnInventoryDimensionIdChanged();
                this.OnPropertyChanged("InventoryDimensionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryDimensionId;
        partial void OnInventoryDimensionIdChanging(string value);
        partial void OnInventoryDimensionIdChanged();
    
        /// <summary>
        /// There are no comments for RetailBuyersPushLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnitOfMeasureSymbol")]
        public virtual string UnitOfMeasureSymbol
        {
            get
            {
                return this._UnitOfMeasureSymbol;
            }
            set
            {
                this.OnUnitOfMeasureSymbolChanging(value);
                this._UnitOfMeasureSymbol = value;
                this.OnUnitOfMeasureSymbolChanged();
                this.OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasureSymbol;
        partial void OnUnitOfMeasureSymbolChanging(string value);
        partial void OnUnitOfMeasureSymbolChanged();
    
        /// <summary>
        /// There are no comments for RetailBuyersPushLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UserSpecified")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? UserSpecified
        {
            get
            {
                return this._UserSpecified;
            }
            set
            {
                this.OnUserSpecifiedChanging(value);
                this._UserSpecified = value;
                this.OnUserSpecifiedChanged();
                this.OnPropertyChanged("UserSpecified");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _UserSpecified;
        partial void OnUserSpecifiedChanging(Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnUserSpecifiedChanged();
    
        /// <summary>
        /// There are no comments for RetailBuyersPushLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UserSpecifiedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "UserSpecifiedQuantity is required.")]
        public virtual decimal UserSpecifiedQuantity
        {
            get
            {
                return this._UserSpecifiedQuantity;
            }
            set
            {
                this.OnUserSpecifiedQuantityChanging(value);
                this._UserSpecifiedQuantity = value;
                this.OnUserSpecifiedQuantityChanged();
                this.OnPropertyChanged("UserSpecifiedQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UserSpecifiedQuantity;
        partial void OnUserSpecifiedQuantityChanging(decimal value);
        partial void OnUserSpecifiedQuantityChanged();
    
        /// <summary>
        /// There are no comments for RetailBuyersPushLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ItemId")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this.OnItemIdChanging(value);
                this._ItemId = value;
                this.OnItemIdChanged();
                this.OnPropertyChanged("ItemId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        partial void OnItemIdChanging(string value);
        partial void OnItemIdChanged();
        #endregion

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailBuyersPushLine.RetailBuyersPushLine in the schema.
        /// </summary>
        /// <returns>
        /// New instance of RetailBuyersPushLine
        /// </returns>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="buyersPushId">Initial value of BuyersPushId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="userSpecifiedQuantity">Initial value of UserSpecifiedQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailBuyersPushLine CreateRetailBuyersPushLine(string dataAreaId, string buyersPushId, decimal lineNumber, decimal userSpecifiedQuantity)
        {
            RetailBuyersPushLine retailBuyersPushLine = new RetailBuyersPushLine();
            retailBuyersPushLine.DataAreaId = dataAreaId;
            retailBuyersPushLine.BuyersPushId = buyersPushId;
            retailBuyersPushLine.LineNumber = lineNumber;
            retailBuyersPushLine.UserSpecifiedQuantity = userSpecifiedQuantity;
            return retailBuyersPushLine;
        }
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// This method is invoked from the property setters to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
