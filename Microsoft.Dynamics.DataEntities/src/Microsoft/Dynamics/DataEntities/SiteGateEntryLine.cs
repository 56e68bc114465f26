namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SiteGateEntryLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "GateEntry", "LineNum")]
    [Microsoft.OData.Client.EntitySetAttribute("SiteGateEntryLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("SiteGateEntryLine")]
    public class SiteGateEntryLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        /// There are no comments for GateEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GateEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GateEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GateEntry is required.")]
        public virtual string GateEntry
        {
            get
            {
                return this._GateEntry;
            }
            set
            {
                this._GateEntry = value;
                this.OnPropertyChanged("GateEntry");
            }
        }
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        /// <summary>
        /// There are no comments for MeasuringRunningNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MeasuringRunningNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeasuringRunningNumber")]
        public virtual string MeasuringRunningNumber
        {
            get
            {
                return this._MeasuringRunningNumber;
            }
            set
            {
                this._MeasuringRunningNumber = value;
                this.OnPropertyChanged("MeasuringRunningNumber");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for ChallanDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ChallanDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChallanDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChallanDate is required.")]
        public virtual System.DateTimeOffset ChallanDate
        {
            get
            {
                return this._ChallanDate;
            }
            set
            {
                this._ChallanDate = value;
                this.OnPropertyChanged("ChallanDate");
            }
        }
        /// <summary>
        /// There are no comments for ChallanQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ChallanQty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChallanQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChallanQty is required.")]
        public virtual decimal ChallanQty
        {
            get
            {
                return this._ChallanQty;
            }
            set
            {
                this._ChallanQty = value;
                this.OnPropertyChanged("ChallanQty");
            }
        }
        /// <summary>
        /// There are no comments for MeasuringInstrumentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MeasuringInstrumentId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeasuringInstrumentId")]
        public virtual string MeasuringInstrumentId
        {
            get
            {
                return this._MeasuringInstrumentId;
            }
            set
            {
                this._MeasuringInstrumentId = value;
                this.OnPropertyChanged("MeasuringInstrumentId");
            }
        }
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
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
        /// <summary>
        /// There are no comments for TareQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TareQty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TareQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TareQty is required.")]
        public virtual decimal TareQty
        {
            get
            {
                return this._TareQty;
            }
            set
            {
                this._TareQty = value;
                this.OnPropertyChanged("TareQty");
            }
        }
        /// <summary>
        /// There are no comments for TareWeightUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TareWeightUnit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TareWeightUnit")]
        public virtual string TareWeightUnit
        {
            get
            {
                return this._TareWeightUnit;
            }
            set
            {
                this._TareWeightUnit = value;
                this.OnPropertyChanged("TareWeightUnit");
            }
        }
        /// <summary>
        /// There are no comments for InventoryUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUnit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnit")]
        public virtual string InventoryUnit
        {
            get
            {
                return this._InventoryUnit;
            }
            set
            {
                this._InventoryUnit = value;
                this.OnPropertyChanged("InventoryUnit");
            }
        }
        /// <summary>
        /// There are no comments for MeasuredQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MeasuredQty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeasuredQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MeasuredQty is required.")]
        public virtual decimal MeasuredQty
        {
            get
            {
                return this._MeasuredQty;
            }
            set
            {
                this._MeasuredQty = value;
                this.OnPropertyChanged("MeasuredQty");
            }
        }
        /// <summary>
        /// There are no comments for ChallanNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChallanNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChallanNumber")]
        public virtual string ChallanNumber
        {
            get
            {
                return this._ChallanNumber;
            }
            set
            {
                this._ChallanNumber = value;
                this.OnPropertyChanged("ChallanNumber");
            }
        }
        /// <summary>
        /// There are no comments for UnitOfMeasurement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasurement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
        public virtual string UnitOfMeasurement
        {
            get
            {
                return this._UnitOfMeasurement;
            }
            set
            {
                this._UnitOfMeasurement = value;
                this.OnPropertyChanged("UnitOfMeasurement");
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new SiteGateEntryLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="gateEntry">Initial value of GateEntry.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="challanDate">Initial value of ChallanDate.</param>
        /// <param name="challanQty">Initial value of ChallanQty.</param>
        /// <param name="tareQty">Initial value of TareQty.</param>
        /// <param name="measuredQty">Initial value of MeasuredQty.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SiteGateEntryLine CreateSiteGateEntryLine(string dataAreaId, string gateEntry, decimal lineNum, System.DateTimeOffset challanDate, decimal challanQty, decimal tareQty, decimal measuredQty)
        {
            SiteGateEntryLine siteGateEntryLine = new SiteGateEntryLine();
            siteGateEntryLine.DataAreaId = dataAreaId;
            siteGateEntryLine.GateEntry = gateEntry;
            siteGateEntryLine.LineNum = lineNum;
            siteGateEntryLine.ChallanDate = challanDate;
            siteGateEntryLine.ChallanQty = challanQty;
            siteGateEntryLine.TareQty = tareQty;
            siteGateEntryLine.MeasuredQty = measuredQty;
            return siteGateEntryLine;
        }
        #endregion
        #region Extension Methods
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

/// <summary>
/// There are no comments for OnPropertyChanged in the schema.
/// </summary>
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

/// <summary>
/// There are no comments for Microsoft.Dynamics.DataEntities.ProjectAllocationKey in the schema.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("ProjectAllocationKeySingle")]
public class ProjectAllocationKeySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectAllocationKey>
{
    /// <summary>
    /// Initializes a new 'ProjectAllocationKeySingle' instance.
    /// </summary>
    public ProjectAllocationKeySingle(Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path) {}

    /// <summary>
    /// Initializes a new 'ProjectAllocationKeySingle' instance.
    /// </summary>
    public ProjectAllocationKeySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable) {}

    /// <summary>
    /// Initializes a new 'ProjectAllocationKeySingle' instance.
    /// </summary>
    public ProjectAllocationKeySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectAllocationKey> query)
        : base(query) {}
}

/// <summary>
/// There are no comments for Microsoft.Dynamics.DataEntities.ProductReceiptLine in the schema.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptLineSingle")]
public class ProductReceiptLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductReceiptLine>
{
    /// <summary>
    /// Initializes a new 'ProductReceiptLineSingle' instance.
    /// </summary>
    public ProductReceiptLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path) {}

    /// <summary>
    /// Initializes a new 'ProductReceiptLineSingle' instance.
    /// </summary>
    public ProductReceiptLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable) {}

    /// <summary>
    /// Initializes a new 'ProductReceiptLineSingle' instance.
    /// </summary>
    public ProductReceiptLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductReceiptLine> query)
        : base(query) {}

    /// <summary>
    /// There are no comments for ProductReceiptHeader in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private ProductReceiptHeaderSingle _ProductReceiptHeader;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptHeader")]
    public virtual ProductReceiptHeaderSingle ProductReceiptHeader
    {
        get
        {
            if (!this.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._ProductReceiptHeader == null))
            {
                this._ProductReceiptHeader = new ProductReceiptHeaderSingle(this.Context, this.GetPath("ProductReceiptHeader"));
            }
            return this._ProductReceiptHeader;
        }
    }
}
}
