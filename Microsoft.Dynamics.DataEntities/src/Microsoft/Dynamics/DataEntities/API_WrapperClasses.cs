namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("FEACCIndicativePriceSingle")]
    public partial class FEACCIndicativePriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<FEACCIndicativePrice>
    {
        
        public FEACCIndicativePriceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public FEACCIndicativePriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public FEACCIndicativePriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<FEACCIndicativePrice> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TNVEDCode", "CustomsCode", "FromDate")]
    [Microsoft.OData.Client.EntitySetAttribute("FEACCIndicativePrices")]
    [Microsoft.OData.Client.OriginalNameAttribute("FEACCIndicativePrice")]
    public partial class FEACCIndicativePrice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FEACCIndicativePrice CreateFEACCIndicativePrice(string dataAreaId, string tNVEDCode, string customsCode, System.DateTimeOffset fromDate, decimal priceForExport, decimal priceForImport, decimal quantity)
        {
            FEACCIndicativePrice feACCIndicativePrice = new FEACCIndicativePrice();
            feACCIndicativePrice.DataAreaId = dataAreaId;
            feACCIndicativePrice.TNVEDCode = tNVEDCode;
            feACCIndicativePrice.CustomsCode = customsCode;
            feACCIndicativePrice.FromDate = fromDate;
            feACCIndicativePrice.PriceForExport = priceForExport;
            feACCIndicativePrice.PriceForImport = priceForImport;
            feACCIndicativePrice.Quantity = quantity;
            return feACCIndicativePrice;
        }
        #endregion

        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        private string _TNVEDCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TNVEDCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TNVEDCode is required.")]
        public virtual string TNVEDCode
        {
            get
            {
                return this._TNVEDCode;
            }
            set
            {
                this._TNVEDCode = value;
                this.OnPropertyChanged("TNVEDCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomsCode is required.")]
        public virtual string CustomsCode
        {
            get
            {
                return this._CustomsCode;
            }
            set
            {
                this._CustomsCode = value;
                this.OnPropertyChanged("CustomsCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceForExport;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceForExport")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceForExport is required.")]
        public virtual decimal PriceForExport
        {
            get
            {
                return this._PriceForExport;
            }
            set
            {
                this._PriceForExport = value;
                this.OnPropertyChanged("PriceForExport");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceForImport;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceForImport")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceForImport is required.")]
        public virtual decimal PriceForImport
        {
            get
            {
                return this._PriceForImport;
            }
            set
            {
                this._PriceForImport = value;
                this.OnPropertyChanged("PriceForImport");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Unit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual string Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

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
        #endregion


        #region Property Changed Support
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
        #endregion

    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("ReportExtraFieldsSingle")]
    public partial class ReportExtraFieldsSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReportExtraFields>
    {
        
        public ReportExtraFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public ReportExtraFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public ReportExtraFieldsSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReportExtraFields> query) : 
                base(query)
        {
        }
    }
}
