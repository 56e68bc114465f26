namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ISRRate in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Year",
            "Month",
            "MaximumAmount"})]
    [Microsoft.OData.Client.EntitySetAttribute("ISRRates")]
    [Microsoft.OData.Client.OriginalNameAttribute("ISRRate")]
    public class ISRRate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ISRRate object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="year">Initial value of Year.</param>
        /// <param name="month">Initial value of Month.</param>
        /// <param name="maximumAmount">Initial value of MaximumAmount.</param>
        /// <param name="rate">Initial value of Rate.</param>
        /// <param name="fixedAmount">Initial value of FixedAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ISRRate CreateISRRate(string dataAreaId, int year, int month, decimal maximumAmount, decimal rate, decimal fixedAmount)
        {
            return new ISRRate()
            {
                DataAreaId = dataAreaId,
                Year = year,
                Month = month,
                MaximumAmount = maximumAmount,
                Rate = rate,
                FixedAmount = fixedAmount
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property Year in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Year;

        /// <summary>
        /// There are no comments for Year in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Year")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Year is required.")]
        public virtual int Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                this._Year = value;
                this.OnPropertyChanged("Year");
            }
        }
        /// <summary>
        /// There are no comments for Property Month in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Month;

        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Month is required.")]
        public virtual int Month
        {
            get
            {
                return this._Month;
            }
            set
            {
                this._Month = value;
                this.OnPropertyChanged("Month");
            }
        }
        /// <summary>
        /// There are no comments for Property MaximumAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumAmount;

        /// <summary>
        /// There are no comments for MaximumAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumAmount is required.")]
        public virtual decimal MaximumAmount
        {
            get
            {
                return this._MaximumAmount;
            }
            set
            {
                this._MaximumAmount = value;
                this.OnPropertyChanged("MaximumAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Rate;

        /// <summary>
        /// There are no comments for Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Rate is required.")]
        public virtual decimal Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
                this.OnPropertyChanged("Rate");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedAmount;

        /// <summary>
        /// There are no comments for FixedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedAmount is required.")]
        public virtual decimal FixedAmount
        {
            get
            {
                return this._FixedAmount;
            }
            set
            {
                this._FixedAmount = value;
                this.OnPropertyChanged("FixedAmount");
            }
        }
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// No summary available for QRBillIntegrationSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QRBillIntegrationSingle")]
    public class QRBillIntegrationSingle : Microsoft.OData.Client.DataServiceQuerySingle<QRBillIntegration>
    {
        /// <summary>
        /// Initialize a new QRBillIntegrationSingle object.
        /// </summary>
        public QRBillIntegrationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new QRBillIntegrationSingle object.
        /// </summary>
        public QRBillIntegrationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new QRBillIntegrationSingle object.
        /// </summary>
        public QRBillIntegrationSingle(Microsoft.OData.Client.DataServiceQuerySingle<QRBillIntegration> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// No summary available for ItemOverUnderDeliveryToleranceGroupSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemOverUnderDeliveryToleranceGroupSingle")]
    public class ItemOverUnderDeliveryToleranceGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemOverUnderDeliveryToleranceGroup>
    {
        /// <summary>
        /// Initialize a new ItemOverUnderDeliveryToleranceGroupSingle object.
        /// </summary>
        public ItemOverUnderDeliveryToleranceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ItemOverUnderDeliveryToleranceGroupSingle object.
        /// </summary>
        public ItemOverUnderDeliveryToleranceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ItemOverUnderDeliveryToleranceGroupSingle object.
        /// </summary>
        public ItemOverUnderDeliveryToleranceGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemOverUnderDeliveryToleranceGroup> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// No summary available for ActionClassSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActionClassSingle")]
    public class ActionClassSingle : Microsoft.OData.Client.DataServiceQuerySingle<ActionClass>
    {
        /// <summary>
        /// Initialize a new ActionClassSingle object.
        /// </summary>
        public ActionClassSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ActionClassSingle object.
        /// </summary>
        public ActionClassSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ActionClassSingle object.
        /// </summary>
        public ActionClassSingle(Microsoft.OData.Client.DataServiceQuerySingle<ActionClass> query) : 
                base(query)
        {
        }
    }
}
