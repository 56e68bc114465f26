namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemCommodityCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("SADItemCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("SADItemCode")]
    public class SADItemCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="itemCommodityCode">Initial value of ItemCommodityCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SADItemCode CreateSADItemCode(string dataAreaId, string itemCommodityCode)
        {
            return new SADItemCode()
            {
                DataAreaId = dataAreaId,
                ItemCommodityCode = itemCommodityCode,
            };
        }

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property ItemCommodityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCommodityCode;
        /// <summary>
        /// There are no comments for ItemCommodityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCommodityCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemCommodityCode is required.")]
        public virtual string ItemCommodityCode
        {
            get
            {
                return this._ItemCommodityCode;
            }
            set
            {
                this._ItemCommodityCode = value;
                this.OnPropertyChanged("ItemCommodityCode");
            }
        }
        /// <summary>
        /// There are no comments for Property MainAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountDisplayValue;
        /// <summary>
        /// There are no comments for MainAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountDisplayValue")]
        public virtual string MainAccountDisplayValue
        {
            get
            {
                return this._MainAccountDisplayValue;
            }
            set
            {
                this._MainAccountDisplayValue = value;
                this.OnPropertyChanged("MainAccountDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        /// <summary>
        /// There are no comments for ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        ///<param name="property">
        /// Property name for the event.
        ///</param>
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ActionPopulateRecordTaskSingle")]
    public class ActionPopulateRecordTaskSingle : Microsoft.OData.Client.DataServiceQuerySingle<ActionPopulateRecordTask>
    {
        public ActionPopulateRecordTaskSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public ActionPopulateRecordTaskSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public ActionPopulateRecordTaskSingle(Microsoft.OData.Client.DataServiceQuerySingle<ActionPopulateRecordTask> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("PayRateConversionSingle")]
    public class PayRateConversionSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayRateConversion>
    {
        /// <summary>
        /// There are no comments for CompFixedPlanTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompFixedPlanTable> _CompFixedPlanTable;
        public PayRateConversionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public PayRateConversionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public PayRateConversionSingle(Microsoft.OData.Client.DataServiceQuerySingle<PayRateConversion> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for CompFixedPlanTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompFixedPlanTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompFixedPlanTable> CompFixedPlanTable
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompFixedPlanTable == null))
                {
                    this._CompFixedPlanTable = this.Context.CreateQuery<CompFixedPlanTable>(GetPath("CompFixedPlanTable"));
                }
                return this._CompFixedPlanTable;
            }
        }
    }
}
