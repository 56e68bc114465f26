namespace Microsoft.Dynamics.DataEntities {

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Resources in the schema.
    /// </summary>
    public partial class Resources : Microsoft.OData.Client.DataServiceContext {
        /// <summary>
        /// There are no comments for AssetMaintenanceJobGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobGroup> AssetMaintenanceJobGroups {
            get {
                if ((this._AssetMaintenanceJobGroups == null)) {
                    this._AssetMaintenanceJobGroups = base.CreateQuery<AssetMaintenanceJobGroup>("AssetMaintenanceJobGroups");
                }
                return this._AssetMaintenanceJobGroups;
            }
        }

        /// <summary>
        /// There are no comments for ProductStyles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductStyle> ProductStyles {
            get {
                if ((this._ProductStyles == null)) {
                    this._ProductStyles = base.CreateQuery<ProductStyle>("ProductStyles");
                }
                return this._ProductStyles;
            }
        }

        /// <summary>
        /// There are no comments for WorkflowExternalElements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowExternalElements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkflowExternalElement> WorkflowExternalElements {
            get {
                if ((this._WorkflowExternalElements == null)) {
                    this._WorkflowExternalElements = base.CreateQuery<WorkflowExternalElement>("WorkflowExternalElements");
                }
                return this._WorkflowExternalElements;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> EngineeringChangeOrderProductRouteHeadersV2 {
            get {
                if ((this._EngineeringChangeOrderProductRouteHeadersV2 == null)) {
                    this._EngineeringChangeOrderProductRouteHeadersV2 = base.CreateQuery<EngineeringChangeOrderProductRouteHeaderV2>("EngineeringChangeOrderProductRouteHeadersV2");
                }
                return this._EngineeringChangeOrderProductRouteHeadersV2;
            }
        }

        /// <summary>
        /// There are no comments for RetailPositionPosPermissions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPositionPosPermissions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailPositionPosPermission> RetailPositionPosPermissions {
            get {
                if ((this._RetailPositionPosPermissions == null)) {
                    this._RetailPositionPosPermissions = base.CreateQuery<RetailPositionPosPermission>("RetailPositionPosPermissions");
                }
                return this._RetailPositionPosPermissions;
            }
        }

        /// <summary>
        /// There are no comments for OpenPurchaseTotalDiscountJournalLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseTotalDiscountJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchaseTotalDiscountJournalLine> OpenPurchaseTotalDiscountJournalLines {
            get {
                if ((this._OpenPurchaseTotalDiscountJournalLines == null)) {
                    this._OpenPurchaseTotalDiscountJournalLines = base.CreateQuery<OpenPurchaseTotalDiscountJournalLine>("OpenPurchaseTotalDiscountJournalLines");
                }
                return this._OpenPurchaseTotalDiscountJournalLines;
            }
        }

        /// <summary>
        /// There are no comments for AddressFormatLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressFormatLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressFormatLines> AddressFormatLines {
            get {
                if ((this._AddressFormatLines == null)) {
                    this._AddressFormatLines = base.CreateQuery<AddressFormatLines>("AddressFormatLines");
                }
                return this._AddressFormatLines;
            }
        }

        /// <summary>
        /// There are no comments for VendorFormSetups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorFormSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorFormSetup> VendorFormSetups {
            get {
                if ((this._VendorFormSetups == null)) {
                    this._VendorFormSetups = base.CreateQuery<VendorFormSetup>("VendorFormSetups");
                }
                return this._VendorFormSetups;
            }
        }

        /// <summary>
        /// There are no comments for QualityTestGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityTestGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<QualityTestGroup> QualityTestGroups {
            get {
                if ((this._QualityTestGroups == null)) {
                    this._QualityTestGroups = base.CreateQuery<QualityTestGroup>("QualityTestGroups");
                }
                return this._QualityTestGroups;
            }
        }

        /// <summary>
        /// There are no comments for CallCenterRefundCheckSettlements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterRefundCheckSettlements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterRefundCheckSettlement> CallCenterRefundCheckSettlements {
            get {
                if ((this._CallCenterRefundCheckSettlements == null)) {
                    this._CallCenterRefundCheckSettlements = base.CreateQuery<CallCenterRefundCheckSettlement>("CallCenterRefundCheckSettlements");
                }
                return this._CallCenterRefundCheckSettlements;
            }
        }

        /// <summary>
        /// There are no comments for RevRecRevRecDeferredLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevRecDeferredLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RevRecRevRecDeferredLine> RevRecRevRecDeferredLines {
            get {
                if ((this._RevRecRevRecDeferredLines == null)) {
                    this._RevRecRevRecDeferredLines = base.CreateQuery<RevRecRevRecDeferredLine>("RevRecRevRecDeferredLines");
                }
                return this._RevRecRevRecDeferredLines;
            }
        }

        /// <summary>
        /// There are no comments for IssuingAgencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssuingAgencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IssuingAgency> IssuingAgencies {
            get {
                if ((this._IssuingAgencies == null)) {
                    this._IssuingAgencies = base.CreateQuery<IssuingAgency>("IssuingAgencies");
                }
                return this._IssuingAgencies;
            }
        }

        /// <summary>
        /// There are no comments for BudgetPlanLayouts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanLayouts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlanLayout> BudgetPlanLayouts {
            get {
                if ((this._BudgetPlanLayouts == null)) {
                    this._BudgetPlanLayouts = base.CreateQuery<BudgetPlanLayout>("BudgetPlanLayouts");
                }
                return this._BudgetPlanLayouts;
            }
        }

        /// <summary>
        /// There are no comments for LandTypeTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandTypeTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LandTypeTable> LandTypeTables {
            get {
                if ((this._LandTypeTables == null)) {
                    this._LandTypeTables = base.CreateQuery<LandTypeTable>("LandTypeTables");
                }
                return this._LandTypeTables;
            }
        }

        /// <summary>
        /// There are no comments for TimeAndAttendanceTimeRegistrationWorkers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeRegistrationWorkers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeRegistrationWorker> TimeAndAttendanceTimeRegistrationWorkers {
            get {
                if ((this._TimeAndAttendanceTimeRegistrationWorkers == null)) {
                    this._TimeAndAttendanceTimeRegistrationWorkers = base.CreateQuery<TimeAndAttendanceTimeRegistrationWorker>("TimeAndAttendanceTimeRegistrationWorkers");
                }
                return this._TimeAndAttendanceTimeRegistrationWorkers;
            }
        }

        /// <summary>
        /// There are no comments for BillingCodeCustomFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillingCodeCustomFields")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillingCodeCustomField> BillingCodeCustomFields {
            get {
                if ((this._BillingCodeCustomFields == null)) {
                    this._BillingCodeCustomFields = base.CreateQuery<BillingCodeCustomField>("BillingCodeCustomFields");
                }
                return this._BillingCodeCustomFields;
            }
        }

        /// <summary>
        /// There are no comments for Houses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Houses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<House> Houses {
            get {
                if ((this._Houses == null)) {
                    this._Houses = base.CreateQuery<House>("Houses");
                }
                return this._Houses;
            }
        }

        /// <summary>
        /// There are no comments for AllProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EveryProduct> AllProducts {
            get {
                if ((this._AllProducts == null)) {
                    this._AllProducts = base.CreateQuery<EveryProduct>("AllProducts");
                }
                return this._AllProducts;
            }
        }

        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationTypePermittedSubTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationTypePermittedSubTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationTypePermittedSubType> AssetMaintenanceFunctionalLocationTypePermittedSubTypes {
            get {
                if ((this._AssetMaintenanceFunctionalLocationTypePermittedSubTypes == null)) {
                    this._AssetMaintenanceFunctionalLocationTypePermittedSubTypes = base.CreateQuery<AssetMaintenanceFunctionalLocationTypePermittedSubType>("AssetMaintenanceFunctionalLocationTypePermittedSubTypes");
                }
                return this._AssetMaintenanceFunctionalLocationTypePermittedSubTypes;
            }
        }

        /// <summary>
        /// There are no comments for CompensationReferencePointSetupLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationReferencePointSetupLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationReferencePointSetupLine> CompensationReferencePointSetupLines {
            get {
                if ((this._CompensationReferencePointSetupLines == null)) {
                    this._CompensationReferencePointSetupLines = base.CreateQuery<CompensationReferencePointSetupLine>("CompensationReferencePointSetupLines");
                }
                return this._CompensationReferencePointSetupLines;
            }
        }

        /// <summary>
        /// There are no comments for TaxationCodesSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxationCodesSetup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxationCodeSetup> TaxationCodesSetup {
            get {
                if ((this._TaxationCodesSetup == null)) {
                    this._TaxationCodesSetup = base.CreateQuery<TaxationCodeSetup>("TaxationCodesSetup");
                }
                return this._TaxationCodesSetup;
            }
        }

        /// <summary>
        /// There are no comments for RAssetInventIssueQuotaTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetInventIssueQuotaTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetInventIssueQuotaType> RAssetInventIssueQuotaTypes {
            get {
                if ((this._RAssetInventIssueQuotaTypes == null)) {
                    this._RAssetInventIssueQuotaTypes = base.CreateQuery<RAssetInventIssueQuotaType>("RAssetInventIssueQuotaTypes");
                }
                return this._RAssetInventIssueQuotaTypes;
            }
        }

        /// <summary>
        /// There are no comments for GeneralLedgerActivities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerActivities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GeneralLedgerActivity> GeneralLedgerActivities {
            get {
                if ((this._GeneralLedgerActivities == null)) {
                    this._GeneralLedgerActivities = base.CreateQuery<GeneralLedgerActivity>("GeneralLedgerActivities");
                }
                return this._GeneralLedgerActivities;
            }
        }

        /// <summary>
        /// There are no comments for ProjRevenueProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjRevenueProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjRevenueProfileEntity> ProjRevenueProfiles {
            get {
                if ((this._ProjRevenueProfiles == null)) {
                    this._ProjRevenueProfiles = base.CreateQuery<ProjRevenueProfileEntity>("ProjRevenueProfiles");
                }
                return this._ProjRevenueProfiles;
            }
        }

        /// <summary>
        /// There are no comments for CouponUsages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponUsages")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CouponUsage> CouponUsages {
            get {
                if ((this._CouponUsages == null)) {
                    this._CouponUsages = base.CreateQuery<CouponUsage>("CouponUsages");
                }
                return this._CouponUsages;
            }
        }

        /// <summary>
        /// There are no comments for ExpenseJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalHeader> ExpenseJournalHeaders {
            get {
                if ((this._ExpenseJournalHeaders == null)) {
                    this._ExpenseJournalHeaders = base.CreateQuery<ExpenseJournalHeader>("ExpenseJournalHeaders");
                }
                return this._ExpenseJournalHeaders;
            }
        }

        /// <summary>
        /// There are no comments for RetailTillLayouts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayouts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTillLayout> RetailTillLayouts {
            get {
                if ((this._RetailTillLayouts == null)) {
                    this._RetailTillLayouts = base.CreateQuery<RetailTillLayout>("RetailTillLayouts");
                }
                return this._RetailTillLayouts;
            }
        }

        /// <summary>
        /// There are no comments for SADDocumentInvoiceLineLedgerJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADDocumentInvoiceLineLedgerJournals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SADDocumentInvoiceLineLedgerJournal> SADDocumentInvoiceLineLedgerJournals {
            get {
                if ((this._SADDocumentInvoiceLineLedgerJournals == null)) {
                    this._SADDocumentInvoiceLineLedgerJournals = base.CreateQuery<SADDocumentInvoiceLineLedgerJournal>("SADDocumentInvoiceLineLedgerJournals");
                }
                return this._SADDocumentInvoiceLineLedgerJournals;
            }
        }

        /// <summary>
        /// There are no comments for ProductRebateAndDeductionsGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductRebateAndDeductionsGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductRebateAndDeductionsGroup> ProductRebateAndDeductionsGroups {
            get {
                if ((this._ProductRebateAndDeductionsGroups == null)) {
                    this._ProductRebateAndDeductionsGroups = base.CreateQuery<ProductRebateAndDeductionsGroup>("ProductRebateAndDeductionsGroups");
                }
                return this._ProductRebateAndDeductionsGroups;
            }
        }

        /// <summary>
        /// There are no comments for ReleasedProductRebateAndDeductionsGroupAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductRebateAndDeductionsGroupAssignments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductRebateAndDeductionsGroupAssignment> ReleasedProductRebateAndDeductionsGroupAssignments {
            get {
                if ((this._ReleasedProductRebateAndDeductionsGroupAssignments == null)) {
                    this._ReleasedProductRebateAndDeductionsGroupAssignments = base.CreateQuery<ReleasedProductRebateAndDeductionsGroupAssignment>("ReleasedProductRebateAndDeductionsGroupAssignments");
                }
                return this._ReleasedProductRebateAndDeductionsGroupAssignments;
            }
        }

        /// <summary>
        /// There are no comments for BankAccountTraps in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountTraps")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccountTrap> BankAccountTraps {
            get {
                if ((this._BankAccountTraps == null)) {
                    this._BankAccountTraps = base.CreateQuery<BankAccountTrap>("BankAccountTraps");
                }
                return this._BankAccountTraps;
            }
        }

        /// <summary>
        /// There are no comments for SalesQuotationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> SalesQuotationLines {
            get {
                if ((this._SalesQuotationLines == null)) {
                    this._SalesQuotationLines = base.CreateQuery<SalesQuotationLine>("SalesQuotationLines");
                }
                return this._SalesQuotationLines;
            }
        }

        /// <summary>
        /// There are no comments for Partitions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Partitions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Partition> Partitions {
            get {
                if ((this._Partitions == null)) {
                    this._Partitions = base.CreateQuery<Partition>("Partitions");
                }
                return this._Partitions;
            }
        }

        /// <summary>
        /// There are no comments for RTax25StdRateCritTranses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RTax25StdRateCritTranses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RTax25StdRateCritTrans> RTax25StdRateCritTranses {
            get {
                if ((this._RTax25StdRateCritTranses == null)) {
                    this._RTax25StdRateCritTranses = base.CreateQuery<RTax25StdRateCritTrans>("RTax25StdRateCritTranses");
                }
                return this._RTax25StdRateCritTranses;
            }
        }

        /// <summary>
        /// There are no comments for BankBillOfExchangeLayouts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBillOfExchangeLayouts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankBillOfExchangeLayout> BankBillOfExchangeLayouts {
            get {
                if ((this._BankBillOfExchangeLayouts == null)) {
                    this._BankBillOfExchangeLayouts = base.CreateQuery<BankBillOfExchangeLayout>("BankBillOfExchangeLayouts");
                }
                return this._BankBillOfExchangeLayouts;
            }
        }

        /// <summary>
        /// There are no comments for CustomerRetentionTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRetentionTerms")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerRetentionTerm> CustomerRetentionTerms {
            get {
                if ((this._CustomerRetentionTerms == null)) {
                    this._CustomerRetentionTerms = base.CreateQuery<CustomerRetentionTerm>("CustomerRetentionTerms");
                }
                return this._CustomerRetentionTerms;
            }
        }

        /// <summary>
        /// There are no comments for Expenses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Expenses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Expenses> Expenses {
            get {
                if ((this._Expenses == null)) {
                    this._Expenses = base.CreateQuery<Expenses>("Expenses");
                }
                return this._Expenses;
            }
        }

        /// <summary>
        /// There are no comments for SecurityDuties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDuties")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SecurityDuty> SecurityDuties {
            get {
                if ((this._SecurityDuties == null)) {
                    this._SecurityDuties = base.CreateQuery<SecurityDuty>("SecurityDuties");
                }
                return this._SecurityDuties;
            }
        }

        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementDateSetupCriteria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementDateSetupCriteria")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterion> RebateAndDeductionsAgreementDateSetupCriteria {
            get {
                if ((this._RebateAndDeductionsAgreementDateSetupCriteria == null)) {
                    this._RebateAndDeductionsAgreementDateSetupCriteria = base.CreateQuery<RebateAndDeductionsAgreementDateSetupCriterion>("RebateAndDeductionsAgreementDateSetupCriteria");
                }
                return this._RebateAndDeductionsAgreementDateSetupCriteria;
            }
        }

        /// <summary>
        /// There are no comments for BusinessDocumentInvoicedPackingSlipLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentInvoicedPackingSlipLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentInvoicedPackingSlipLine> BusinessDocumentInvoicedPackingSlipLines {
            get {
                if ((this._BusinessDocumentInvoicedPackingSlipLines == null)) {
                    this._BusinessDocumentInvoicedPackingSlipLines = base.CreateQuery<BusinessDocumentInvoicedPackingSlipLine>("BusinessDocumentInvoicedPackingSlipLines");
                }
                return this._BusinessDocumentInvoicedPackingSlipLines;
            }
        }

        /// <summary>
        /// There are no comments for EFDocumentReceivedXmls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXmls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EFDocumentReceivedXml> EFDocumentReceivedXmls {
            get {
                if ((this._EFDocumentReceivedXmls == null)) {
                    this._EFDocumentReceivedXmls = base.CreateQuery<EFDocumentReceivedXml>("EFDocumentReceivedXmls");
                }
                return this._EFDocumentReceivedXmls;
            }
        }

        /// <summary>
        /// There are no comments for RouteVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteVersions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RouteVersion> RouteVersions {
            get {
                if ((this._RouteVersions == null)) {
                    this._RouteVersions = base.CreateQuery<RouteVersion>("RouteVersions");
                }
                return this._RouteVersions;
            }
        }

        /// <summary>
        /// There are no comments for SalesCarriers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCarriers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesCarrier> SalesCarriers {
            get {
                if ((this._SalesCarriers == null)) {
                    this._SalesCarriers = base.CreateQuery<SalesCarrier>("SalesCarriers");
                }
                return this._SalesCarriers;
            }
        }

        /// <summary>
        /// There are no comments for BankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccount> BankAccounts {
            get {
                if ((this._BankAccounts == null)) {
                    this._BankAccounts = base.CreateQuery<BankAccount>("BankAccounts");
                }
                return this._BankAccounts;
            }
        }

        /// <summary>
        /// There are no comments for SalesProductSetDetailsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductSetDetailsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesProductSetDetailV2> SalesProductSetDetailsV2 {
            get {
                if ((this._SalesProductSetDetailsV2 == null)) {
                    this._SalesProductSetDetailsV2 = base.CreateQuery<SalesProductSetDetailV2>("SalesProductSetDetailsV2");
                }
                return this._SalesProductSetDetailsV2;
            }
        }

        /// <summary>
        /// There are no comments for ProjectIntercompanyParameterEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectIntercompanyParameterEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectIntercompanyParameterEntity> ProjectIntercompanyParameterEntities {
            get {
                if ((this._ProjectIntercompanyParameterEntities == null)) {
                    this._ProjectIntercompanyParameterEntities = base.CreateQuery<ProjectIntercompanyParameterEntity>("ProjectIntercompanyParameterEntities");
                }
                return this._ProjectIntercompanyParameterEntities;
            }
        }

        /// <summary>
        /// There are no comments for InventoryCountingJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryCountingJournalHeader> InventoryCountingJournalHeaders {
            get {
                if ((this._InventoryCountingJournalHeaders == null)) {
                    this._InventoryCountingJournalHeaders = base.CreateQuery<InventoryCountingJournalHeader>("InventoryCountingJournalHeaders");
                }
                return this._InventoryCountingJournalHeaders;
            }
        }

        /// <summary>
        /// There are no comments for RetailLoyaltyProgramTranslations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyProgramTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyProgramTranslation> RetailLoyaltyProgramTranslations {
            get {
                if ((this._RetailLoyaltyProgramTranslations == null)) {
                    this._RetailLoyaltyProgramTranslations = base.CreateQuery<RetailLoyaltyProgramTranslation>("RetailLoyaltyProgramTranslations");
                }
                return this._RetailLoyaltyProgramTranslations;
            }
        }

        /// <summary>
        /// There are no comments for CashControlConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashControlConfigurations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashControlConfiguration> CashControlConfigurations {
            get {
                if ((this._CashControlConfigurations == null)) {
                    this._CashControlConfigurations = base.CreateQuery<CashControlConfiguration>("CashControlConfigurations");
                }
                return this._CashControlConfigurations;
            }
        }

        /// <summary>
        /// There are no comments for ExpenseDelegates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseDelegates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseDelegate> ExpenseDelegates {
            get {
                if ((this._ExpenseDelegates == null)) {
                    this._ExpenseDelegates = base.CreateQuery<ExpenseDelegate>("ExpenseDelegates");
                }
                return this._ExpenseDelegates;
            }
        }

        /// <summary>
        /// There are no comments for ProjectCollaborationWorkspaceSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCollaborationWorkspaceSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectCollaborationWorkspaceSettings> ProjectCollaborationWorkspaceSettings {
            get {
                if ((this._ProjectCollaborationWorkspaceSettings == null)) {
                    this._ProjectCollaborationWorkspaceSettings = base.CreateQuery<ProjectCollaborationWorkspaceSettings>("ProjectCollaborationWorkspaceSettings");
                }
                return this._ProjectCollaborationWorkspaceSettings;
            }
        }

        /// <summary>
        /// There are no comments for ProductAttributeValueTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeValueTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductAttributeValueType> ProductAttributeValueTypes {
            get {
                if ((this._ProductAttributeValueTypes == null)) {
                    this._ProductAttributeValueTypes = base.CreateQuery<ProductAttributeValueType>("ProductAttributeValueTypes");
                }
                return this._ProductAttributeValueTypes;
            }
        }
    }
}
