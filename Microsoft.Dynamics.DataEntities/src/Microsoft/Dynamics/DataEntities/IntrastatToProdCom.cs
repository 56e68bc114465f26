namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    [OriginalNameAttribute("IntrastatToProdComSingle")]
    public class IntrastatToProdComSingle : DataServiceQuerySingle<IntrastatToProdCom>
    {
        /// <summary>
        /// Initialize a new IntrastatToProdComSingle object.
        /// </summary>
        public IntrastatToProdComSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new IntrastatToProdComSingle object.
        /// </summary>
        public IntrastatToProdComSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new IntrastatToProdComSingle object.
        /// </summary>
        public IntrastatToProdComSingle(DataServiceQuerySingle<IntrastatToProdCom> query)
            : base(query)
        {
        }
    }

    [OriginalNameAttribute("IntrastatToProdCom")]
    [Microsoft.OData.Client.Key("dataAreaId", "CommodityHierarchyName", "CommodityName", "FromYear", "ToYear")]
    [EntitySet("IntrastatToProdComs")]
    public class IntrastatToProdCom : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityHierarchyName;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityName;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FromYear;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ToYear;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProdComCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Variable;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Unit;

        /// <summary>
        /// Create a new IntrastatToProdCom object.
        ///
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="commodityHierarchyName">Initial value of CommodityHierarchyName.</param>
        /// <param name="commodityName">Initial value of CommodityName.</param>
        /// <param name="fromYear">Initial value of FromYear.</param>
        /// <param name="toYear">Initial value of ToYear.</param>
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IntrastatToProdCom CreateIntrastatToProdCom(string dataAreaId, string commodityHierarchyName, string commodityName, int fromYear, int toYear)
        {
            IntrastatToProdCom intrastatToProdCom = new IntrastatToProdCom();
            intrastatToProdCom.DataAreaId = dataAreaId;
            intrastatToProdCom.CommodityHierarchyName = commodityHierarchyName;
            intrastatToProdCom.CommodityName = commodityName;
            intrastatToProdCom.FromYear = fromYear;
            intrastatToProdCom.ToYear = toYear;
            return intrastatToProdCom;
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage = "DataAreaId is required.")]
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

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CommodityHierarchyName")]
        [Required(ErrorMessage = "CommodityHierarchyName is required.")]
        public virtual string CommodityHierarchyName
        {
            get
            {
                return this._CommodityHierarchyName;
            }
            set
            {
                this._CommodityHierarchyName = value;
                this.OnPropertyChanged("CommodityHierarchyName");
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CommodityName")]
        [Required(ErrorMessage = "CommodityName is required.")]
        public virtual string CommodityName
        {
            get
            {
                return this._CommodityName;
            }
            set
            {
                this._CommodityName = value;
                this.OnPropertyChanged("CommodityName");
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FromYear")]
        [Required(ErrorMessage = "FromYear is required.")]
        public virtual int FromYear
        {
            get
            {
                return this._FromYear;
            }
            set
            {
                this._FromYear = value;
                this.OnPropertyChanged("FromYear");
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ToYear")]
        [Required(ErrorMessage = "ToYear is required.")]
        public virtual int ToYear
        {
            get
            {
                return this._ToYear;
            }
            set
            {
                this._ToYear = value;
                this.OnPropertyChanged("ToYear");
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProdComCode")]
        public virtual string ProdComCode
        {
            get
            {
                return this._ProdComCode;
            }
            set
            {
                this._ProdComCode = value;
                this.OnPropertyChanged("ProdComCode");
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Variable")]
        public virtual string Variable
        {
            get
            {
                return this._Variable;
            }
            set
            {
                this._Variable = value;
                this.OnPropertyChanged("Variable");
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Unit")]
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

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
