namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent a query builder for a single RouteCostCategoryPrice.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CostCategoryId
    /// VersionId
    /// InventSiteId
    /// FromDate
    /// LineId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RouteCostCategoryPriceSingle")]
    public class RouteCostCategoryPriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<RouteCostCategoryPrice>
    {
        // Constructors
        public RouteCostCategoryPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public RouteCostCategoryPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RouteCostCategoryPriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<RouteCostCategoryPrice> query) : 
                base(query)
        {
        }
    }
    /// <KeyProperties>
    /// dataAreaId
    /// CostCategoryId
    /// VersionId
    /// InventSiteId
    /// FromDate
    /// LineId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CostCategoryId",
            "VersionId",
            "InventSiteId",
            "FromDate",
            "LineId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RouteCostCategoryPrices")]
    [Microsoft.OData.Client.OriginalNameAttribute("RouteCostCategoryPrice")]
    public class RouteCostCategoryPrice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        // Field declarations
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostCategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VersionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventSiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceSecCur_RU;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostingVersionStatus> _CostingVersionStatus;

        #region Factory Method

        /// <summary>
        /// Create a new RouteCostCategoryPrice object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="costCategoryId">Initial value of CostCategoryId.</param>
        /// <param name="versionId">Initial value of VersionId.</param>
        /// <param name="inventSiteId">Initial value of InventSiteId.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="lineId">Initial value of LineId.</param>
        /// <param name="price">Initial value of Price.</param>
        /// <param name="priceSecCur_RU">Initial value of PriceSecCur_RU.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RouteCostCategoryPrice CreateRouteCostCategoryPrice(string dataAreaId, string costCategoryId, string versionId, string inventSiteId, System.DateTimeOffset fromDate, int lineId, decimal price, decimal priceSecCur_RU)
        {
            return new RouteCostCategoryPrice()
            {
                DataAreaId = dataAreaId,
                CostCategoryId = costCategoryId,
                VersionId = versionId,
                InventSiteId = inventSiteId,
                FromDate = fromDate,
                LineId = lineId,
                Price = price,
                PriceSecCur_RU = priceSecCur_RU,
            };
        }

        #endregion
        #region Property - dataAreaId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        #endregion
        #region Property - CostCategoryId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostCategoryId is required.")]
        public virtual string CostCategoryId
        {
            get
            {
                return this._CostCategoryId;
            }
            set
            {
                this._CostCategoryId = value;
                this.OnPropertyChanged("CostCategoryId");
            }
        }

        #endregion
        #region Property - VersionId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VersionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VersionId is required.")]
        public virtual string VersionId
        {
            get
            {
                return this._VersionId;
            }
            set
            {
                this._VersionId = value;
                this.OnPropertyChanged("VersionId");
            }
        }

        #endregion
        #region Property - InventSiteId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventSiteId is required.")]
        public virtual string InventSiteId
        {
            get
            {
                return this._InventSiteId;
            }
            set
            {
                this._InventSiteId = value;
                this.OnPropertyChanged("InventSiteId");
            }
        }

        #endregion
        #region Property - FromDate

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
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

        #endregion
        #region Property - LineId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineId is required.")]
        public virtual int LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                this._LineId = value;
                this.OnPropertyChanged("LineId");
            }
        }

        #endregion
        #region Property - Price

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Price is required.")]
        public virtual decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }

        #endregion
        #region Property - PriceSecCur_RU

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSecCur_RU")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceSecCur_RU is required.")]
        public virtual decimal PriceSecCur_RU
        {
            get
            {
                return this._PriceSecCur_RU;
            }
            set
            {
                this._PriceSecCur_RU = value;
                this.OnPropertyChanged("PriceSecCur_RU");
            }
        }

        #endregion
        #region Property - CostingVersionStatus

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingVersionStatus")]
        public virtual System.Nullable<CostingVersionStatus> CostingVersionStatus
        {
            get
            {
                return this._CostingVersionStatus;
            }
            set
            {
                this._CostingVersionStatus = value;
                this.OnPropertyChanged("CostingVersionStatus");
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
    }
}
