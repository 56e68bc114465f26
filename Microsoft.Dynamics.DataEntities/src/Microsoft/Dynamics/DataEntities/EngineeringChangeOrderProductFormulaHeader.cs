namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// EngineeringChangeOrderNumber
    /// EngineeringChangeOrderProductLineNumber
    /// CreationSequenceNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "EngineeringChangeOrderNumber", "EngineeringChangeOrderProductLineNumber", "CreationSequenceNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderProductFormulaHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeader")]
    public class EngineeringChangeOrderProductFormulaHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EngineeringChangeOrderProductLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CreationSequenceNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsTotalCostAllocationUsed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FormulaBatchSizeMultiples;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormulaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsActive;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BulkItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApproverPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _IsCoProductQuantityVariationAllowed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsApproved;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ChangedDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormulaName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _WillCostCalculationIncludeVersion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YieldPercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FormulaBatchSize;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProduct _EngineeringChangeOrderProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _ApproverWorker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductV2 _EngineeringChangeOrderProductV2;
        
        /// <summary>
        /// Create a new EngineeringChangeOrderProductFormulaHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="engineeringChangeOrderNumber">Initial value of EngineeringChangeOrderNumber.</param>
        /// <param name="engineeringChangeOrderProductLineNumber">Initial value of EngineeringChangeOrderProductLineNumber.</param>
        /// <param name="creationSequenceNumber">Initial value of CreationSequenceNumber.</param>
        /// <param name="formulaBatchSizeMultiples">Initial value of FormulaBatchSizeMultiples.</param>
        /// <param name="isApproved">Initial value of IsApproved.</param>
        /// <param name="changedDate">Initial value of ChangedDate.</param>
        /// <param name="yieldPercentage">Initial value of YieldPercentage.</param>
        /// <param name="fromQuantity">Initial value of FromQuantity.</param>
        /// <param name="formulaBatchSize">Initial value of FormulaBatchSize.</param>
        /// <param name="engineeringChangeOrderProduct">Initial value of EngineeringChangeOrderProduct.</param>
        /// <param name="engineeringChangeOrderProductV2">Initial value of EngineeringChangeOrderProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductFormulaHeader CreateEngineeringChangeOrderProductFormulaHeader(string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int creationSequenceNumber, decimal formulaBatchSizeMultiples, bool isApproved, System.DateTimeOffset changedDate, decimal yieldPercentage, decimal fromQuantity, decimal formulaBatchSize, EngineeringChangeOrderProduct engineeringChangeOrderProduct, EngineeringChangeOrderProductV2 engineeringChangeOrderProductV2)
        {
            EngineeringChangeOrderProductFormulaHeader engineeringChangeOrderProductFormulaHeader = new EngineeringChangeOrderProductFormulaHeader();
            engineeringChangeOrderProductFormulaHeader.DataAreaId = dataAreaId;
            engineeringChangeOrderProductFormulaHeader.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderProductFormulaHeader.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            engineeringChangeOrderProductFormulaHeader.CreationSequenceNumber = creationSequenceNumber;
            engineeringChangeOrderProductFormulaHeader.FormulaBatchSizeMultiples = formulaBatchSizeMultiples;
            engineeringChangeOrderProductFormulaHeader.IsApproved = isApproved;
            engineeringChangeOrderProductFormulaHeader.ChangedDate = changedDate;
            engineeringChangeOrderProductFormulaHeader.YieldPercentage = yieldPercentage;
            engineeringChangeOrderProductFormulaHeader.FromQuantity = fromQuantity;
            engineeringChangeOrderProductFormulaHeader.FormulaBatchSize = formulaBatchSize;
            if ((engineeringChangeOrderProduct == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProduct");
            }
            engineeringChangeOrderProductFormulaHeader.EngineeringChangeOrderProduct = engineeringChangeOrderProduct;
            if ((engineeringChangeOrderProductV2 == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProductV2");
            }
            engineeringChangeOrderProductFormulaHeader.EngineeringChangeOrderProductV2 = engineeringChangeOrderProductV2;
            return engineeringChangeOrderProductFormulaHeader;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EngineeringChangeOrderNumber is required.")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return this._EngineeringChangeOrderNumber;
            }
            set
            {
                this._EngineeringChangeOrderNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EngineeringChangeOrderProductLineNumber is required.")]
        public virtual decimal EngineeringChangeOrderProductLineNumber
        {
            get
            {
                return this._EngineeringChangeOrderProductLineNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductLineNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property CreationSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CreationSequenceNumber is required.")]
        public virtual int CreationSequenceNumber
        {
            get
            {
                return this._CreationSequenceNumber;
            }
            set
            {
                this._CreationSequenceNumber = value;
                this.OnPropertyChanged("CreationSequenceNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property IsTotalCostAllocationUsed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTotalCostAllocationUsed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsTotalCostAllocationUsed
        {
            get
            {
                return this._IsTotalCostAllocationUsed;
            }
            set
            {
                this._IsTotalCostAllocationUsed = value;
                this.OnPropertyChanged("IsTotalCostAllocationUsed");
            }
        }
        /// <summary>
        /// There are no comments for Property FormulaBatchSizeMultiples in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaBatchSizeMultiples")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaBatchSizeMultiples is required.")]
        public virtual decimal FormulaBatchSizeMultiples
        {
            get
            {
                return this._FormulaBatchSizeMultiples;
            }
            set
            {
                this._FormulaBatchSizeMultiples = value;
                this.OnPropertyChanged("FormulaBatchSizeMultiples");
            }
        }
        /// <summary>
        /// There are no comments for Property FormulaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaId")]
        public virtual string FormulaId
        {
            get
            {
                return this._FormulaId;
            }
            set
            {
                this._FormulaId = value;
                this.OnPropertyChanged("FormulaId");
            }
        }
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// There are no comments for Property BulkItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BulkItemNumber")]
        public virtual string BulkItemNumber
        {
            get
            {
                return this._BulkItemNumber;
            }
            set
            {
                this._BulkItemNumber = value;
                this.OnPropertyChanged("BulkItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ApproverPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverPersonnelNumber")]
        public virtual string ApproverPersonnelNumber
        {
            get
            {
                return this._ApproverPersonnelNumber;
            }
            set
            {
                this._ApproverPersonnelNumber = value;
                this.OnPropertyChanged("ApproverPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property IsCoProductQuantityVariationAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCoProductQuantityVariationAllowed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsCoProductQuantityVariationAllowed
        {
            get
            {
                return this._IsCoProductQuantityVariationAllowed;
            }
            set
            {
                this._IsCoProductQuantityVariationAllowed = value;
                this.OnPropertyChanged("IsCoProductQuantityVariationAllowed");
            }
        }
        /// <summary>
        /// There are no comments for Property IsApproved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsApproved")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IsApproved is required.")]
        public virtual bool IsApproved
        {
            get
            {
                return this._IsApproved;
            }
            set
            {
                this._IsApproved = value;
                this.OnPropertyChanged("IsApproved");
            }
        }
        /// <summary>
        /// There are no comments for Property ChangedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ChangedDate is required.")]
        public virtual System.DateTimeOffset ChangedDate
        {
            get
            {
                return this._ChangedDate;
            }
            set
            {
                this._ChangedDate = value;
                this.OnPropertyChanged("ChangedDate");
            }
        }
        /// <summary>
        /// There are no comments for Property FormulaName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaName")]
        public virtual string FormulaName
        {
            get
            {
                return this._FormulaName;
            }
            set
            {
                this._FormulaName = value;
                this.OnPropertyChanged("FormulaName");
            }
        }
        /// <summary>
        /// There are no comments for Property WillCostCalculationIncludeVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCostCalculationIncludeVersion")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillCostCalculationIncludeVersion
        {
            get
            {
                return this._WillCostCalculationIncludeVersion;
            }
            set
            {
                this._WillCostCalculationIncludeVersion = value;
                this.OnPropertyChanged("WillCostCalculationIncludeVersion");
            }
        }
        /// <summary>
        /// There are no comments for Property YieldPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YieldPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YieldPercentage is required.")]
        public virtual decimal YieldPercentage
        {
            get
            {
                return this._YieldPercentage;
            }
            set
            {
                this._YieldPercentage = value;
                this.OnPropertyChanged("YieldPercentage");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        public virtual string ProductionSiteId
        {
            get
            {
                return this._ProductionSiteId;
            }
            set
            {
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property FromQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromQuantity is required.")]
        public virtual decimal FromQuantity
        {
            get
            {
                return this._FromQuantity;
            }
            set
            {
                this._FromQuantity = value;
                this.OnPropertyChanged("FromQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property FormulaBatchSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaBatchSize")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaBatchSize is required.")]
        public virtual decimal FormulaBatchSize
        {
            get
            {
                return this._FormulaBatchSize;
            }
            set
            {
                this._FormulaBatchSize = value;
                this.OnPropertyChanged("FormulaBatchSize");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductFormulaByProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaByProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaByProduct> EngineeringChangeOrderProductFormulaByProducts
        {
            get
            {
                return this._EngineeringChangeOrderProductFormulaByProducts;
            }
            set
            {
                this._EngineeringChangeOrderProductFormulaByProducts = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductFormulaByProducts");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaByProduct> _EngineeringChangeOrderProductFormulaByProducts = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaByProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductFormulaLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaLine> EngineeringChangeOrderProductFormulaLines
        {
            get
            {
                return this._EngineeringChangeOrderProductFormulaLines;
            }
            set
            {
                this._EngineeringChangeOrderProductFormulaLines = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductFormulaLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaLine> _EngineeringChangeOrderProductFormulaLines = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProduct")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EngineeringChangeOrderProduct is required.")]
        public virtual EngineeringChangeOrderProduct EngineeringChangeOrderProduct
        {
            get
            {
                return this._EngineeringChangeOrderProduct;
            }
            set
            {
                this._EngineeringChangeOrderProduct = value;
                this.OnPropertyChanged("EngineeringChangeOrderProduct");
            }
        }
        /// <summary>
        /// There are no comments for Property ApproverWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverWorker")]
        public virtual Worker ApproverWorker
        {
            get
            {
                return this._ApproverWorker;
            }
            set
            {
                this._ApproverWorker = value;
                this.OnPropertyChanged("ApproverWorker");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductV2")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EngineeringChangeOrderProductV2 is required.")]
        public virtual EngineeringChangeOrderProductV2 EngineeringChangeOrderProductV2
        {
            get
            {
                return this._EngineeringChangeOrderProductV2;
            }
            set
            {
                this._EngineeringChangeOrderProductV2 = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductV2");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductFormulaCoProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaCoProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaCoProduct> EngineeringChangeOrderProductFormulaCoProducts
        {
            get
            {
                return this._EngineeringChangeOrderProductFormulaCoProducts;
            }
            set
            {
                this._EngineeringChangeOrderProductFormulaCoProducts = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductFormulaCoProducts");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaCoProduct> _EngineeringChangeOrderProductFormulaCoProducts = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaCoProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// This event is raised when the value of the given property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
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
