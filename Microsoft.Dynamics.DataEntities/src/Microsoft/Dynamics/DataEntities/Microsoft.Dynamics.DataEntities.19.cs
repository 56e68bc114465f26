namespace Microsoft.Dynamics.DataEntities {
    using System;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for ProjectItemJournalTrans in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalId
    /// Voucher
    /// LineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalId",
            "Voucher",
            "LineNum"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectItemJournalTrans")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemJournalTrans")]
    public class ProjectItemJournalTrans : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectTaxItemGroupId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectSalesCurrencyId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectUnitID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectTransactionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventTransactionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventDimensionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProjectSalesPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProjectDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceUnit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CWQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageSiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageWarehouseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostMarkup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectTaxGroupId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventTransactionReturnId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectLinePropertyId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventSerialId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectLineProperty _ProjectLineProperty;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        /// <summary>
        /// Create a new ProjectItemJournalTrans object.
        /// </summary>
        /// <param name="projectSalesPrice">Initial value of ProjectSalesPrice.</param>
        /// <param name="priceUnit">Initial value of PriceUnit.</param>
        /// <param name="cWQuantity">Initial value of CWQuantity.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        /// <param name="costAmount">Initial value of CostAmount.</param>
        /// <param name="costMarkup">Initial value of CostMarkup.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalId">Initial value of JournalId.</param>
        /// <param name="voucher">Initial value of Voucher.</param>
        /// <param name="projectDate">Initial value of ProjectDate.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectItemJournalTrans CreateProjectItemJournalTrans(string dataAreaId, string journalId, string voucher, decimal lineNum, decimal projectSalesPrice, System.DateTimeOffset projectDate, decimal priceUnit, decimal cWQuantity, decimal costPrice, decimal costAmount, decimal costMarkup, decimal quantity)
        {
            return new ProjectItemJournalTrans()
            {
                DataAreaId = dataAreaId,
                JournalId = journalId,
                Voucher = voucher,
                LineNum = lineNum,
                ProjectSalesPrice = projectSalesPrice,
                ProjectDate = projectDate,
                PriceUnit = priceUnit,
                CWQuantity = cWQuantity,
                CostPrice = costPrice,
                CostAmount = costAmount,
                CostMarkup = costMarkup,
                Quantity = quantity,
            };
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        
        /// <summary>
        /// There are no comments for JournalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalId")]
        [Required(ErrorMessage = "JournalId is required.")]
        public virtual string JournalId
        {
            get
            {
                return this._JournalId;
            }
            set
            {
                this._JournalId = value;
                this.OnPropertyChanged("JournalId");
            }
        }
        
        /// <summary>
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        [Required(ErrorMessage = "Voucher is required.")]
        public virtual string Voucher
        {
            get
            {
                return this._Voucher;
            }
            set
            {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [Required(ErrorMessage = "LineNum is required.")]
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
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        
        /// <summary>
        /// There are no comments for ActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        public virtual string ActivityNumber
        {
            get
            {
                return this._ActivityNumber;
            }
            set
            {
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ProjectTaxItemGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxItemGroupId")]
        public virtual string ProjectTaxItemGroupId
        {
            get
            {
                return this._ProjectTaxItemGroupId;
            }
            set
            {
                this._ProjectTaxItemGroupId = value;
                this.OnPropertyChanged("ProjectTaxItemGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectSalesCurrencyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesCurrencyId")]
        public virtual string ProjectSalesCurrencyId
        {
            get
            {
                return this._ProjectSalesCurrencyId;
            }
            set
            {
                this._ProjectSalesCurrencyId = value;
                this.OnPropertyChanged("ProjectSalesCurrencyId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public virtual string ProjectCategoryId
        {
            get
            {
                return this._ProjectCategoryId;
            }
            set
            {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectUnitID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectUnitID")]
        public virtual string ProjectUnitID
        {
            get
            {
                return this._ProjectUnitID;
            }
            set
            {
                this._ProjectUnitID = value;
                this.OnPropertyChanged("ProjectUnitID");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ProjectTransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectTransactionId")]
        public virtual string ProjectTransactionId
        {
            get
            {
                return this._ProjectTransactionId;
            }
            set
            {
                this._ProjectTransactionId = value;
                this.OnPropertyChanged("ProjectTransactionId");
            }
        }
        
        /// <summary>
        /// There are no comments for InventTransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransactionId")]
        public virtual string InventTransactionId
        {
            get
            {
                return this._InventTransactionId;
            }
            set
            {
                this._InventTransactionId = value;
                this.OnPropertyChanged("InventTransactionId");
            }
        }
        
        /// <summary>
        /// There are no comments for InventDimensionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventDimensionId")]
        public virtual string InventDimensionId
        {
            get
            {
                return this._InventDimensionId;
            }
            set
            {
                this._InventDimensionId = value;
                this.OnPropertyChanged("InventDimensionId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for StorageLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StorageLocationId")]
        public virtual string StorageLocationId
        {
            get
            {
                return this._StorageLocationId;
            }
            set
            {
                this._StorageLocationId = value;
                this.OnPropertyChanged("StorageLocationId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectSalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesPrice")]
        [Required(ErrorMessage = "ProjectSalesPrice is required.")]
        public virtual decimal ProjectSalesPrice
        {
            get
            {
                return this._ProjectSalesPrice;
            }
            set
            {
                this._ProjectSalesPrice = value;
                this.OnPropertyChanged("ProjectSalesPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectDate")]
        [Required(ErrorMessage = "ProjectDate is required.")]
        public virtual System.DateTimeOffset ProjectDate
        {
            get
            {
                return this._ProjectDate;
            }
            set
            {
                this._ProjectDate = value;
                this.OnPropertyChanged("ProjectDate");
            }
        }
        
        /// <summary>
        /// There are no comments for PriceUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceUnit")]
        [Required(ErrorMessage = "PriceUnit is required.")]
        public virtual decimal PriceUnit
        {
            get
            {
                return this._PriceUnit;
            }
            set
            {
                this._PriceUnit = value;
                this.OnPropertyChanged("PriceUnit");
            }
        }
        
        /// <summary>
        /// There are no comments for CWQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CWQuantity")]
        [Required(ErrorMessage = "CWQuantity is required.")]
        public virtual decimal CWQuantity
        {
            get
            {
                return this._CWQuantity;
            }
            set
            {
                this._CWQuantity = value;
                this.OnPropertyChanged("CWQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CostPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [Required(ErrorMessage = "CostPrice is required.")]
        public virtual decimal CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        
        /// <summary>
        /// There are no comments for StorageSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StorageSiteId")]
        public virtual string StorageSiteId
        {
            get
            {
                return this._StorageSiteId;
            }
            set
            {
                this._StorageSiteId = value;
                this.OnPropertyChanged("StorageSiteId");
            }
        }
        
        /// <summary>
        /// There are no comments for CostAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAmount")]
        [Required(ErrorMessage = "CostAmount is required.")]
        public virtual decimal CostAmount
        {
            get
            {
                return this._CostAmount;
            }
            set
            {
                this._CostAmount = value;
                this.OnPropertyChanged("CostAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for StorageWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StorageWarehouseId")]
        public virtual string StorageWarehouseId
        {
            get
            {
                return this._StorageWarehouseId;
            }
            set
            {
                this._StorageWarehouseId = value;
                this.OnPropertyChanged("StorageWarehouseId");
            }
        }
        
        /// <summary>
        /// There are no comments for CostMarkup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostMarkup")]
        [Required(ErrorMessage = "CostMarkup is required.")]
        public virtual decimal CostMarkup
        {
            get
            {
                return this._CostMarkup;
            }
            set
            {
                this._CostMarkup = value;
                this.OnPropertyChanged("CostMarkup");
            }
        }
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [Required(ErrorMessage = "Quantity is required.")]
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
        
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectTaxGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxGroupId")]
        public virtual string ProjectTaxGroupId
        {
            get
            {
                return this._ProjectTaxGroupId;
            }
            set
            {
                this._ProjectTaxGroupId = value;
                this.OnPropertyChanged("ProjectTaxGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for InventTransactionReturnId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransactionReturnId")]
        public virtual string InventTransactionReturnId
        {
            get
            {
                return this._InventTransactionReturnId;
            }
            set
            {
                this._InventTransactionReturnId = value;
                this.OnPropertyChanged("InventTransactionReturnId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectLinePropertyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertyId")]
        public virtual string ProjectLinePropertyId
        {
            get
            {
                return this._ProjectLinePropertyId;
            }
            set
            {
                this._ProjectLinePropertyId = value;
                this.OnPropertyChanged("ProjectLinePropertyId");
            }
        }
        
        /// <summary>
        /// There are no comments for inventSerialId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("inventSerialId")]
        public virtual string InventSerialId
        {
            get
            {
                return this._InventSerialId;
            }
            set
            {
                this._InventSerialId = value;
                this.OnPropertyChanged("inventSerialId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectLineProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
        public virtual ProjectLineProperty ProjectLineProperty
        {
            get
            {
                return this._ProjectLineProperty;
            }
            set
            {
                this._ProjectLineProperty = value;
                this.OnPropertyChanged("ProjectLineProperty");
            }
        }
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class representing a single requested resource with composable support
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjGrantMatchingSingle")]
    public class ProjGrantMatchingSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjGrantMatching>
    {
        /// <summary>
        /// Initializes a new ProjGrantMatchingSingle class
        /// </summary>
        /// <param name="context">The context of the service</param>
        /// <param name="path">The full URI</param>
        public ProjGrantMatchingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ProjGrantMatchingSingle class
        /// </summary>
        /// <param name="context">The context of the service</param>
        /// <param name="path">The full URI</param>
        /// <param name="isComposable">Whether the query is composable</param>
        public ProjGrantMatchingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ProjGrantMatchingSingle class
        /// </summary>
        /// <param name="query">The single query to base this request off of</param>
        public ProjGrantMatchingSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjGrantMatching> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// Class representing a single requested resource with composable support
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustAdvancedInvoiceSingle")]
    public class CustAdvancedInvoiceSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustAdvancedInvoice>
    {
        /// <summary>
        /// Initializes a new CustAdvancedInvoiceSingle class
        /// </summary>
        /// <param name="context">The context of the service</param>
        /// <param name="path">The full URI</param>
        public CustAdvancedInvoiceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new CustAdvancedInvoiceSingle class
        /// </summary>
        /// <param name="context">The context of the service</param>
        /// <param name="path">The full URI</param>
        /// <param name="isComposable">Whether the query is composable</param>
        public CustAdvancedInvoiceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new CustAdvancedInvoiceSingle class
        /// </summary>
        /// <param name="query">The single query to base this request off of</param>
        public CustAdvancedInvoiceSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustAdvancedInvoice> query) : 
                base(query)
        {
        }
    }
}
