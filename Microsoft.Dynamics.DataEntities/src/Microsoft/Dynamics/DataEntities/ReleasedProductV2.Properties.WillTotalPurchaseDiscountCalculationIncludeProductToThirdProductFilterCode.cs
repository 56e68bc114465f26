namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The object for entity ReleasedProductV2.
    /// </summary>
    public partial class ReleasedProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property WillTotalPurchaseDiscountCalculationIncludeProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillTotalPurchaseDiscountCalculationIncludeProduct")]
        public virtual System.Nullable<NoYes> WillTotalPurchaseDiscountCalculationIncludeProduct
        {
            get
            {
                return this._WillTotalPurchaseDiscountCalculationIncludeProduct;
            }
            set
            {
                this._WillTotalPurchaseDiscountCalculationIncludeProduct = value;
                this.OnPropertyChanged("WillTotalPurchaseDiscountCalculationIncludeProduct");
            }
        }

        /// <summary>
        /// There are no comments for Property PackSizeCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackSizeCategoryId")]
        public virtual string PackSizeCategoryId
        {
            get
            {
                return this._PackSizeCategoryId;
            }
            set
            {
                this._PackSizeCategoryId = value;
                this.OnPropertyChanged("PackSizeCategoryId");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesChargesQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesChargesQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesChargesQuantity is required.")]
        public virtual decimal SalesChargesQuantity
        {
            get
            {
                return this._SalesChargesQuantity;
            }
            set
            {
                this._SalesChargesQuantity = value;
                this.OnPropertyChanged("SalesChargesQuantity");
            }
        }

        /// <summary>
        /// There are no comments for Property BatchMergeDateCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchMergeDateCalculationMethod")]
        public virtual System.Nullable<InventBatchMergeDateCalculationMethod> BatchMergeDateCalculationMethod
        {
            get
            {
                return this._BatchMergeDateCalculationMethod;
            }
            set
            {
                this._BatchMergeDateCalculationMethod = value;
                this.OnPropertyChanged("BatchMergeDateCalculationMethod");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesMultilineDiscountProductGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesMultilineDiscountProductGroupCode")]
        public virtual string SalesMultilineDiscountProductGroupCode
        {
            get
            {
                return this._SalesMultilineDiscountProductGroupCode;
            }
            set
            {
                this._SalesMultilineDiscountProductGroupCode = value;
                this.OnPropertyChanged("SalesMultilineDiscountProductGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchasePrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchasePrice is required.")]
        public virtual decimal PurchasePrice
        {
            get
            {
                return this._PurchasePrice;
            }
            set
            {
                this._PurchasePrice = value;
                this.OnPropertyChanged("PurchasePrice");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesChargeProductGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesChargeProductGroupId")]
        public virtual string SalesChargeProductGroupId
        {
            get
            {
                return this._SalesChargeProductGroupId;
            }
            set
            {
                this._SalesChargeProductGroupId = value;
                this.OnPropertyChanged("SalesChargeProductGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property SecondProductFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondProductFilterCode")]
        public virtual string SecondProductFilterCode
        {
            get
            {
                return this._SecondProductFilterCode;
            }
            set
            {
                this._SecondProductFilterCode = value;
                this.OnPropertyChanged("SecondProductFilterCode");
            }
        }

        /// <summary>
        /// There are no comments for Property IsIntercompanyPurchaseUsageBlocked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIntercompanyPurchaseUsageBlocked")]
        public virtual System.Nullable<NoYes> IsIntercompanyPurchaseUsageBlocked
        {
            get
            {
                return this._IsIntercompanyPurchaseUsageBlocked;
            }
            set
            {
                this._IsIntercompanyPurchaseUsageBlocked = value;
                this.OnPropertyChanged("IsIntercompanyPurchaseUsageBlocked");
            }
        }

        /// <summary>
        /// There are no comments for Property AlternativeProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductConfigurationId")]
        public virtual string AlternativeProductConfigurationId
        {
            get
            {
                return this._AlternativeProductConfigurationId;
            }
            set
            {
                this._AlternativeProductConfigurationId = value;
                this.OnPropertyChanged("AlternativeProductConfigurationId");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesOverdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesOverdeliveryPercentage is required.")]
        public virtual decimal SalesOverdeliveryPercentage
        {
            get
            {
                return this._SalesOverdeliveryPercentage;
            }
            set
            {
                this._SalesOverdeliveryPercentage = value;
                this.OnPropertyChanged("SalesOverdeliveryPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property IsDiscountPOSRegistrationProhibited in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDiscountPOSRegistrationProhibited")]
        public virtual System.Nullable<NoYes> IsDiscountPOSRegistrationProhibited
        {
            get
            {
                return this._IsDiscountPOSRegistrationProhibited;
            }
            set
            {
                this._IsDiscountPOSRegistrationProhibited = value;
                this.OnPropertyChanged("IsDiscountPOSRegistrationProhibited");
            }
        }

        /// <summary>
        /// There are no comments for Property BestBeforePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BestBeforePeriodDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BestBeforePeriodDays is required.")]
        public virtual int BestBeforePeriodDays
        {
            get
            {
                return this._BestBeforePeriodDays;
            }
            set
            {
                this._BestBeforePeriodDays = value;
                this.OnPropertyChanged("BestBeforePeriodDays");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseOverdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOverdeliveryPercentage is required.")]
        public virtual decimal PurchaseOverdeliveryPercentage
        {
            get
            {
                return this._PurchaseOverdeliveryPercentage;
            }
            set
            {
                this._PurchaseOverdeliveryPercentage = value;
                this.OnPropertyChanged("PurchaseOverdeliveryPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductLifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifecycleStateId")]
        public virtual string ProductLifecycleStateId
        {
            get
            {
                return this._ProductLifecycleStateId;
            }
            set
            {
                this._ProductLifecycleStateId = value;
                this.OnPropertyChanged("ProductLifecycleStateId");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol
        {
            get
            {
                return this._PurchaseUnitSymbol;
            }
            set
            {
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesUnderdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesUnderdeliveryPercentage is required.")]
        public virtual decimal SalesUnderdeliveryPercentage
        {
            get
            {
                return this._SalesUnderdeliveryPercentage;
            }
            set
            {
                this._SalesUnderdeliveryPercentage = value;
                this.OnPropertyChanged("SalesUnderdeliveryPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuyerGroupId")]
        public virtual string BuyerGroupId
        {
            get
            {
                return this._BuyerGroupId;
            }
            set
            {
                this._BuyerGroupId = value;
                this.OnPropertyChanged("BuyerGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property IsManualDiscountPOSRegistrationProhibited in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsManualDiscountPOSRegistrationProhibited")]
        public virtual System.Nullable<NoYes> IsManualDiscountPOSRegistrationProhibited
        {
            get
            {
                return this._IsManualDiscountPOSRegistrationProhibited;
            }
            set
            {
                this._IsManualDiscountPOSRegistrationProhibited = value;
                this.OnPropertyChanged("IsManualDiscountPOSRegistrationProhibited");
            }
        }

        /// <summary>
        /// There are no comments for Property ServiceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceType")]
        public virtual System.Nullable<EcoResProductServiceType> ServiceType
        {
            get
            {
                return this._ServiceType;
            }
            set
            {
                this._ServiceType = value;
                this.OnPropertyChanged("ServiceType");
            }
        }

        /// <summary>
        /// There are no comments for Property NecessaryProductionWorkingTimeSchedulingPropertyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NecessaryProductionWorkingTimeSchedulingPropertyId")]
        public virtual string NecessaryProductionWorkingTimeSchedulingPropertyId
        {
            get
            {
                return this._NecessaryProductionWorkingTimeSchedulingPropertyId;
            }
            set
            {
                this._NecessaryProductionWorkingTimeSchedulingPropertyId = value;
                this.OnPropertyChanged("NecessaryProductionWorkingTimeSchedulingPropertyId");
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryGSTReliefCategoryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGSTReliefCategoryCode")]
        public virtual string InventoryGSTReliefCategoryCode
        {
            get
            {
                return this._InventoryGSTReliefCategoryCode;
            }
            set
            {
                this._InventoryGSTReliefCategoryCode = value;
                this.OnPropertyChanged("InventoryGSTReliefCategoryCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ApprovedVendorCheckMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovedVendorCheckMethod")]
        public virtual System.Nullable<PdsVendorCheckItem> ApprovedVendorCheckMethod
        {
            get
            {
                return this._ApprovedVendorCheckMethod;
            }
            set
            {
                this._ApprovedVendorCheckMethod = value;
                this.OnPropertyChanged("ApprovedVendorCheckMethod");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesRebateProductGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesRebateProductGroupId")]
        public virtual string SalesRebateProductGroupId
        {
            get
            {
                return this._SalesRebateProductGroupId;
            }
            set
            {
                this._SalesRebateProductGroupId = value;
                this.OnPropertyChanged("SalesRebateProductGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryReservationHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryReservationHierarchyName")]
        public virtual string InventoryReservationHierarchyName
        {
            get
            {
                return this._InventoryReservationHierarchyName;
            }
            set
            {
                this._InventoryReservationHierarchyName = value;
                this.OnPropertyChanged("InventoryReservationHierarchyName");
            }
        }

        /// <summary>
        /// There are no comments for Property HSNCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
        public virtual string HSNCode
        {
            get
            {
                return this._HSNCode;
            }
            set
            {
                this._HSNCode = value;
                this.OnPropertyChanged("HSNCode");
            }
        }

        /// <summary>
        /// There are no comments for Property FlushingPrinciple in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FlushingPrinciple")]
        public virtual System.Nullable<ProdFlushingPrincipItem> FlushingPrinciple
        {
            get
            {
                return this._FlushingPrinciple;
            }
            set
            {
                this._FlushingPrinciple = value;
                this.OnPropertyChanged("FlushingPrinciple");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesPriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPriceQuantity is required.")]
        public virtual decimal SalesPriceQuantity
        {
            get
            {
                return this._SalesPriceQuantity;
            }
            set
            {
                this._SalesPriceQuantity = value;
                this.OnPropertyChanged("SalesPriceQuantity");
            }
        }

        /// <summary>
        /// There are no comments for Property YieldPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YieldPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YieldPercentage is required.")]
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
        /// There are no comments for Property TareProductWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TareProductWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TareProductWeight is required.")]
        public virtual decimal TareProductWeight
        {
            get
            {
                return this._TareProductWeight;
            }
            set
            {
                this._TareProductWeight = value;
                this.OnPropertyChanged("TareProductWeight");
            }
        }

        /// <summary>
        /// There are no comments for Property WarehouseFilterGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseFilterGroup")]
        public virtual string WarehouseFilterGroup
        {
            get
            {
                return this._WarehouseFilterGroup;
            }
            set
            {
                this._WarehouseFilterGroup = value;
                this.OnPropertyChanged("WarehouseFilterGroup");
            }
        }

        /// <summary>
        /// There are no comments for Property ApproximateSalesTaxPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproximateSalesTaxPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ApproximateSalesTaxPercentage is required.")]
        public virtual decimal ApproximateSalesTaxPercentage
        {
            get
            {
                return this._ApproximateSalesTaxPercentage;
            }
            set
            {
                this._ApproximateSalesTaxPercentage = value;
                this.OnPropertyChanged("ApproximateSalesTaxPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property PackingDutyQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingDutyQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PackingDutyQuantity is required.")]
        public virtual decimal PackingDutyQuantity
        {
            get
            {
                return this._PackingDutyQuantity;
            }
            set
            {
                this._PackingDutyQuantity = value;
                this.OnPropertyChanged("PackingDutyQuantity");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseLineDiscountProductGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseLineDiscountProductGroupCode")]
        public virtual string PurchaseLineDiscountProductGroupCode
        {
            get
            {
                return this._PurchaseLineDiscountProductGroupCode;
            }
            set
            {
                this._PurchaseLineDiscountProductGroupCode = value;
                this.OnPropertyChanged("PurchaseLineDiscountProductGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for Property WillInventoryIssueAutomaticallyReportAsFinished in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillInventoryIssueAutomaticallyReportAsFinished")]
        public virtual System.Nullable<NoYes> WillInventoryIssueAutomaticallyReportAsFinished
        {
            get
            {
                return this._WillInventoryIssueAutomaticallyReportAsFinished;
            }
            set
            {
                this._WillInventoryIssueAutomaticallyReportAsFinished = value;
                this.OnPropertyChanged("WillInventoryIssueAutomaticallyReportAsFinished");
            }
        }

        /// <summary>
        /// There are no comments for Property Exempt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        public virtual System.Nullable<NoYes> Exempt
        {
            get
            {
                return this._Exempt;
            }
            set
            {
                this._Exempt = value;
                this.OnPropertyChanged("Exempt");
            }
        }

        /// <summary>
        /// There are no comments for Property FourthProductFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FourthProductFilterCode")]
        public virtual string FourthProductFilterCode
        {
            get
            {
                return this._FourthProductFilterCode;
            }
            set
            {
                this._FourthProductFilterCode = value;
                this.OnPropertyChanged("FourthProductFilterCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductFiscalInformationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductFiscalInformationType")]
        public virtual string ProductFiscalInformationType
        {
            get
            {
                return this._ProductFiscalInformationType;
            }
            set
            {
                this._ProductFiscalInformationType = value;
                this.OnPropertyChanged("ProductFiscalInformationType");
            }
        }

        /// <summary>
        /// There are no comments for Property PackageHandlingTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackageHandlingTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PackageHandlingTime is required.")]
        public virtual int PackageHandlingTime
        {
            get
            {
                return this._PackageHandlingTime;
            }
            set
            {
                this._PackageHandlingTime = value;
                this.OnPropertyChanged("PackageHandlingTime");
            }
        }

        /// <summary>
        /// There are no comments for Property GrossProductWidth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProductWidth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossProductWidth is required.")]
        public virtual decimal GrossProductWidth
        {
            get
            {
                return this._GrossProductWidth;
            }
            set
            {
                this._GrossProductWidth = value;
                this.OnPropertyChanged("GrossProductWidth");
            }
        }

        /// <summary>
        /// There are no comments for Property ShelfLifePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfLifePeriodDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShelfLifePeriodDays is required.")]
        public virtual int ShelfLifePeriodDays
        {
            get
            {
                return this._ShelfLifePeriodDays;
            }
            set
            {
                this._ShelfLifePeriodDays = value;
                this.OnPropertyChanged("ShelfLifePeriodDays");
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductVersionId")]
        public virtual string DefaultProductVersionId
        {
            get
            {
                return this._DefaultProductVersionId;
            }
            set
            {
                this._DefaultProductVersionId = value;
                this.OnPropertyChanged("DefaultProductVersionId");
            }
        }

        /// <summary>
        /// There are no comments for Property SalesRetailInventoryAvailabilityBuffer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesRetailInventoryAvailabilityBuffer")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesRetailInventoryAvailabilityBuffer is required.")]
        public virtual decimal SalesRetailInventoryAvailabilityBuffer
        {
            get
            {
                return this._SalesRetailInventoryAvailabilityBuffer;
            }
            set
            {
                this._SalesRetailInventoryAvailabilityBuffer = value;
                this.OnPropertyChanged("SalesRetailInventoryAvailabilityBuffer");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferOrderUnderdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransferOrderUnderdeliveryPercentage is required.")]
        public virtual decimal TransferOrderUnderdeliveryPercentage
        {
            get
            {
                return this._TransferOrderUnderdeliveryPercentage;
            }
            set
            {
                this._TransferOrderUnderdeliveryPercentage = value;
                this.OnPropertyChanged("TransferOrderUnderdeliveryPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultReceivingQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultReceivingQuantity is required.")]
        public virtual decimal DefaultReceivingQuantity
        {
            get
            {
                return this._DefaultReceivingQuantity;
            }
            set
            {
                this._DefaultReceivingQuantity = value;
                this.OnPropertyChanged("DefaultReceivingQuantity");
            }
        }

        /// <summary>
        /// There are no comments for Property POSRegistrationBlockedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSRegistrationBlockedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="POSRegistrationBlockedDate is required.")]
        public virtual System.DateTimeOffset POSRegistrationBlockedDate
        {
            get
            {
                return this._POSRegistrationBlockedDate;
            }
            set
            {
                this._POSRegistrationBlockedDate = value;
                this.OnPropertyChanged("POSRegistrationBlockedDate");
            }
        }

        /// <summary>
        /// There are no comments for Property MustKeyInCommentAtPOSRegister in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MustKeyInCommentAtPOSRegister")]
        public virtual System.Nullable<NoYes> MustKeyInCommentAtPOSRegister
        {
            get
            {
                return this._MustKeyInCommentAtPOSRegister;
            }
            set
            {
                this._MustKeyInCommentAtPOSRegister = value;
                this.OnPropertyChanged("MustKeyInCommentAtPOSRegister");
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductStyleId")]
        public virtual string DefaultProductStyleId
        {
            get
            {
                return this._DefaultProductStyleId;
            }
            set
            {
                this._DefaultProductStyleId = value;
                this.OnPropertyChanged("DefaultProductStyleId");
            }
        }

        /// <summary>
        /// There are no comments for Property ConstantScrapQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantScrapQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConstantScrapQuantity is required.")]
        public virtual decimal ConstantScrapQuantity
        {
            get
            {
                return this._ConstantScrapQuantity;
            }
            set
            {
                this._ConstantScrapQuantity = value;
                this.OnPropertyChanged("ConstantScrapQuantity");
            }
        }

        /// <summary>
        /// There are no comments for Property PotencyBaseAttributeValueEntryEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PotencyBaseAttributeValueEntryEvent")]
        public virtual System.Nullable<PDSPotencyAttribRecordingEnum> PotencyBaseAttributeValueEntryEvent
        {
            get
            {
                return this._PotencyBaseAttributeValueEntryEvent;
            }
            set
            {
                this._PotencyBaseAttributeValueEntryEvent = value;
                this.OnPropertyChanged("PotencyBaseAttributeValueEntryEvent");
            }
        }

        /// <summary>
        /// There are no comments for Property KeyInPriceRequirementsAtPOSRegister in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyInPriceRequirementsAtPOSRegister")]
        public virtual System.Nullable<RetailPriceKeyingRequirement> KeyInPriceRequirementsAtPOSRegister
        {
            get
            {
                return this._KeyInPriceRequirementsAtPOSRegister;
            }
            set
            {
                this._KeyInPriceRequirementsAtPOSRegister = value;
                this.OnPropertyChanged("KeyInPriceRequirementsAtPOSRegister");
            }
        }

        /// <summary>
        /// There are no comments for Property IntrastatChargePercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatChargePercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntrastatChargePercentage is required.")]
        public virtual decimal IntrastatChargePercentage
        {
            get
            {
                return this._IntrastatChargePercentage;
            }
            set
            {
                this._IntrastatChargePercentage = value;
                this.OnPropertyChanged("IntrastatChargePercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductCoverageGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCoverageGroupId")]
        public virtual string ProductCoverageGroupId
        {
            get
            {
                return this._ProductCoverageGroupId;
            }
            set
            {
                this._ProductCoverageGroupId = value;
                this.OnPropertyChanged("ProductCoverageGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property PotencyBaseAttibuteTargetValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PotencyBaseAttibuteTargetValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PotencyBaseAttibuteTargetValue is required.")]
        public virtual decimal PotencyBaseAttibuteTargetValue
        {
            get
            {
                return this._PotencyBaseAttibuteTargetValue;
            }
            set
            {
                this._PotencyBaseAttibuteTargetValue = value;
                this.OnPropertyChanged("PotencyBaseAttibuteTargetValue");
            }
        }

        /// <summary>
        /// There are no comments for Property IsIntercompanySalesUsageBlocked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIntercompanySalesUsageBlocked")]
        public virtual System.Nullable<NoYes> IsIntercompanySalesUsageBlocked
        {
            get
            {
                return this._IsIntercompanySalesUsageBlocked;
            }
            set
            {
                this._IsIntercompanySalesUsageBlocked = value;
                this.OnPropertyChanged("IsIntercompanySalesUsageBlocked");
            }
        }

        /// <summary>
        /// There are no comments for Property PackingMaterialGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingMaterialGroupId")]
        public virtual string PackingMaterialGroupId
        {
            get
            {
                return this._PackingMaterialGroupId;
            }
            set
            {
                this._PackingMaterialGroupId = value;
                this.OnPropertyChanged("PackingMaterialGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseRebateProductGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRebateProductGroupId")]
        public virtual string PurchaseRebateProductGroupId
        {
            get
            {
                return this._PurchaseRebateProductGroupId;
            }
            set
            {
                this._PurchaseRebateProductGroupId = value;
                this.OnPropertyChanged("PurchaseRebateProductGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property CNPJ in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNPJ")]
        public virtual string CNPJ
        {
            get
            {
                return this._CNPJ;
            }
            set
            {
                this._CNPJ = value;
                this.OnPropertyChanged("CNPJ");
            }
        }

        /// <summary>
        /// There are no comments for Property PrimaryVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryVendorAccountNumber")]
        public virtual string PrimaryVendorAccountNumber
        {
            get
            {
                return this._PrimaryVendorAccountNumber;
            }
            set
            {
                this._PrimaryVendorAccountNumber = value;
                this.OnPropertyChanged("PrimaryVendorAccountNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ThirdProductFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdProductFilterCode")]
        public virtual string ThirdProductFilterCode
        {
            get
            {
                return this._ThirdProductFilterCode;
            }
            set
            {
                this._ThirdProductFilterCode = value;
                this.OnPropertyChanged("ThirdProductFilterCode");
            }
        }
    }
}
