namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InventoryCountingJournalLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// JournalNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "JournalNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryCountingJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalLine")]
    public class InventoryCountingJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InventoryCountingJournalLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="journalNumber">Initial value of JournalNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="countingDate">Initial value of CountingDate.</param>
        /// <param name="onHandCatchWeightQuantity">Initial value of OnHandCatchWeightQuantity.</param>
        /// <param name="adjustmentCatchWeightQuantity">Initial value of AdjustmentCatchWeightQuantity.</param>
        /// <param name="onHandQuantity">Initial value of OnHandQuantity.</param>
        /// <param name="countedCatchWeightQuantity">Initial value of CountedCatchWeightQuantity.</param>
        /// <param name="adjustmentQuantity">Initial value of AdjustmentQuantity.</param>
        /// <param name="countedQuantity">Initial value of CountedQuantity.</param>
        /// <param name="inventoryCountingJournalHeader">Initial value of InventoryCountingJournalHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryCountingJournalLine CreateInventoryCountingJournalLine(string dataAreaId, string journalNumber, decimal lineNumber, System.DateTimeOffset countingDate, decimal onHandCatchWeightQuantity, decimal adjustmentCatchWeightQuantity, decimal onHandQuantity, decimal countedCatchWeightQuantity, decimal adjustmentQuantity, decimal countedQuantity, InventoryCountingJournalHeader inventoryCountingJournalHeader)
        {
            InventoryCountingJournalLine inventoryCountingJournalLine = new InventoryCountingJournalLine();
            inventoryCountingJournalLine.DataAreaId = dataAreaId;
            inventoryCountingJournalLine.JournalNumber = journalNumber;
            inventoryCountingJournalLine.LineNumber = lineNumber;
            inventoryCountingJournalLine.CountingDate = countingDate;
            inventoryCountingJournalLine.OnHandCatchWeightQuantity = onHandCatchWeightQuantity;
            inventoryCountingJournalLine.AdjustmentCatchWeightQuantity = adjustmentCatchWeightQuantity;
            inventoryCountingJournalLine.OnHandQuantity = onHandQuantity;
            inventoryCountingJournalLine.CountedCatchWeightQuantity = countedCatchWeightQuantity;
            inventoryCountingJournalLine.AdjustmentQuantity = adjustmentQuantity;
            inventoryCountingJournalLine.CountedQuantity = countedQuantity;
            if ((inventoryCountingJournalHeader == null))
            {
                throw new System.ArgumentNullException("inventoryCountingJournalHeader");
            }
            inventoryCountingJournalLine.InventoryCountingJournalHeader = inventoryCountingJournalHeader;
            return inventoryCountingJournalLine;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        /// There are no comments for JournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalNumber is required.")]
        public virtual string JournalNumber
        {
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        /// <summary>
        /// There are no comments for CountingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CountingDate;
        [Microsoft.OData.Client.OriginalNameAttribute("CountingDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CountingDate is required.")]
        public virtual System.DateTimeOffset CountingDate
        {
            get
            {
                return this._CountingDate;
            }
            set
            {
                this._CountingDate = value;
                this.OnPropertyChanged("CountingDate");
            }
        }
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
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
        /// <summary>
        /// There are no comments for InventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        public virtual string InventoryStatusId
        {
            get
            {
                return this._InventoryStatusId;
            }
            set
            {
                this._InventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        /// <summary>
        /// There are no comments for OnHandCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OnHandCatchWeightQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("OnHandCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OnHandCatchWeightQuantity is required.")]
        public virtual decimal OnHandCatchWeightQuantity
        {
            get
            {
                return this._OnHandCatchWeightQuantity;
            }
            set
            {
                this._OnHandCatchWeightQuantity = value;
                this.OnPropertyChanged("OnHandCatchWeightQuantity");
            }
        }
        /// <summary>
        /// There are no comments for IsCountedQuantityZero in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCountedQuantityZero;
        [Microsoft.OData.Client.OriginalNameAttribute("IsCountedQuantityZero")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCountedQuantityZero
        {
            get
            {
                return this._IsCountedQuantityZero;
            }
            set
            {
                this._IsCountedQuantityZero = value;
                this.OnPropertyChanged("IsCountedQuantityZero");
            }
        }
        /// <summary>
        /// There are no comments for InventorySiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        public virtual string InventorySiteId
        {
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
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
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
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
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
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
        /// <summary>
        /// There are no comments for CatchWeightUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatchWeightUnitSymbol;
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        public virtual string CatchWeightUnitSymbol
        {
            get
            {
                return this._CatchWeightUnitSymbol;
            }
            set
            {
                this._CatchWeightUnitSymbol = value;
                this.OnPropertyChanged("CatchWeightUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for ItemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public virtual string ItemSerialNumber
        {
            get
            {
                return this._ItemSerialNumber;
            }
            set
            {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        /// <summary>
        /// There are no comments for InventoryOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOwnerId;
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnerId")]
        public virtual string InventoryOwnerId
        {
            get
            {
                return this._InventoryOwnerId;
            }
            set
            {
                this._InventoryOwnerId = value;
                this.OnPropertyChanged("InventoryOwnerId");
            }
        }
        /// <summary>
        /// There are no comments for CountingReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountingReasonCode;
        [Microsoft.OData.Client.OriginalNameAttribute("CountingReasonCode")]
        public virtual string CountingReasonCode
        {
            get
            {
                return this._CountingReasonCode;
            }
            set
            {
                this._CountingReasonCode = value;
                this.OnPropertyChanged("CountingReasonCode");
            }
        }
        /// <summary>
        /// There are no comments for WarehouseLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationId;
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationId")]
        public virtual string WarehouseLocationId
        {
            get
            {
                return this._WarehouseLocationId;
            }
            set
            {
                this._WarehouseLocationId = value;
                this.OnPropertyChanged("WarehouseLocationId");
            }
        }
        /// <summary>
        /// There are no comments for WorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
        public virtual string WorkerPersonnelNumber
        {
            get
            {
                return this._WorkerPersonnelNumber;
            }
            set
            {
                this._WorkerPersonnelNumber = value;
                this.OnPropertyChanged("WorkerPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for AdjustmentCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AdjustmentCatchWeightQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AdjustmentCatchWeightQuantity is required.")]
        public virtual decimal AdjustmentCatchWeightQuantity
        {
            get
            {
                return this._AdjustmentCatchWeightQuantity;
            }
            set
            {
                this._AdjustmentCatchWeightQuantity = value;
                this.OnPropertyChanged("AdjustmentCatchWeightQuantity");
            }
        }
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber
        {
            get
            {
                return this._ItemBatchNumber;
            }
            set
            {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        /// <summary>
        /// There are no comments for WarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for OnHandQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OnHandQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("OnHandQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OnHandQuantity is required.")]
        public virtual decimal OnHandQuantity
        {
            get
            {
                return this._OnHandQuantity;
            }
            set
            {
                this._OnHandQuantity = value;
                this.OnPropertyChanged("OnHandQuantity");
            }
        }
        /// <summary>
        /// There are no comments for CountedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CountedCatchWeightQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("CountedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CountedCatchWeightQuantity is required.")]
        public virtual decimal CountedCatchWeightQuantity
        {
            get
            {
                return this._CountedCatchWeightQuantity;
            }
            set
            {
                this._CountedCatchWeightQuantity = value;
                this.OnPropertyChanged("CountedCatchWeightQuantity");
            }
        }
        /// <summary>
        /// There are no comments for AdjustmentQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AdjustmentQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AdjustmentQuantity is required.")]
        public virtual decimal AdjustmentQuantity
        {
            get
            {
                return this._AdjustmentQuantity;
            }
            set
            {
                this._AdjustmentQuantity = value;
                this.OnPropertyChanged("AdjustmentQuantity");
            }
        }
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for CountedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CountedQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("CountedQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CountedQuantity is required.")]
        public virtual decimal CountedQuantity
        {
            get
            {
                return this._CountedQuantity;
            }
            set
            {
                this._CountedQuantity = value;
                this.OnPropertyChanged("CountedQuantity");
            }
        }
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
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
        /// <summary>
        /// There are no comments for LicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        public virtual string LicensePlateNumber
        {
            get
            {
                return this._LicensePlateNumber;
            }
            set
            {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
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
        /// <summary>
        /// There are no comments for InventorySite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _InventorySite;
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySite")]
        public virtual OperationalSite InventorySite
        {
            get
            {
                return this._InventorySite;
            }
            set
            {
                this._InventorySite = value;
                this.OnPropertyChanged("InventorySite");
            }
        }
        /// <summary>
        /// There are no comments for InventoryCountingJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryCountingJournalHeader _InventoryCountingJournalHeader;
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalHeader")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryCountingJournalHeader is required.")]
        public virtual InventoryCountingJournalHeader InventoryCountingJournalHeader
        {
            get
            {
                return this._InventoryCountingJournalHeader;
            }
            set
            {
                this._InventoryCountingJournalHeader = value;
                this.OnPropertyChanged("InventoryCountingJournalHeader");
            }
        }
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        /// <summary>
        /// There are no comments for ConsignmentInventoryOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryOwner _ConsignmentInventoryOwner;
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentInventoryOwner")]
        public virtual InventoryOwner ConsignmentInventoryOwner
        {
            get
            {
                return this._ConsignmentInventoryOwner;
            }
            set
            {
                this._ConsignmentInventoryOwner = value;
                this.OnPropertyChanged("ConsignmentInventoryOwner");
            }
        }
        /// <summary>
        /// There are no comments for InventDimCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductVariantV2 _InventDimCombination;
        [Microsoft.OData.Client.OriginalNameAttribute("InventDimCombination")]
        public virtual ReleasedProductVariantV2 InventDimCombination
        {
            get
            {
                return this._InventDimCombination;
            }
            set
            {
                this._InventDimCombination = value;
                this.OnPropertyChanged("InventDimCombination");
            }
        }
        /// <summary>
        /// There are no comments for InventoryCountingReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryCountingReasonCode _InventoryCountingReasonCode;
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingReasonCode")]
        public virtual InventoryCountingReasonCode InventoryCountingReasonCode
        {
            get
            {
                return this._InventoryCountingReasonCode;
            }
            set
            {
                this._InventoryCountingReasonCode = value;
                this.OnPropertyChanged("InventoryCountingReasonCode");
            }
        }
        #endregion
        #region NotifyPropertyChanged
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
}
