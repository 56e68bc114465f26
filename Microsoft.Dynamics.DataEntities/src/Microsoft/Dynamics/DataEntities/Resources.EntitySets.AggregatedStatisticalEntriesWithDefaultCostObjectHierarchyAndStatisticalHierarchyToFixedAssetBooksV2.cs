namespace Microsoft.Dynamics.DataEntities
{
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy> AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy
        {
            get
            {
                if ((this._AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy == null))
                {
                    this._AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy = base.CreateQuery<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy>("AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy");
                }
                return this._AggregatedStatisticalEntriesWithDefaultCostObjectHierarchyAndStatisticalHierarchy;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistVariables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceChecklistVariable> AssetMaintenanceChecklistVariables
        {
            get
            {
                if ((this._AssetMaintenanceChecklistVariables == null))
                {
                    this._AssetMaintenanceChecklistVariables = base.CreateQuery<AssetMaintenanceChecklistVariable>("AssetMaintenanceChecklistVariables");
                }
                return this._AssetMaintenanceChecklistVariables;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlans")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlan> AssetMaintenancePlans
        {
            get
            {
                if ((this._AssetMaintenancePlans == null))
                {
                    this._AssetMaintenancePlans = base.CreateQuery<AssetMaintenancePlan>("AssetMaintenancePlans");
                }
                return this._AssetMaintenancePlans;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonDetails> PersonDetails
        {
            get
            {
                if ((this._PersonDetails == null))
                {
                    this._PersonDetails = base.CreateQuery<PersonDetails>("PersonDetails");
                }
                return this._PersonDetails;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetRounds")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetRound> AssetMaintenanceAssetRounds
        {
            get
            {
                if ((this._AssetMaintenanceAssetRounds == null))
                {
                    this._AssetMaintenanceAssetRounds = base.CreateQuery<AssetMaintenanceAssetRound>("AssetMaintenanceAssetRounds");
                }
                return this._AssetMaintenanceAssetRounds;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseHeader> PurchaseOrderResponseHeaders
        {
            get
            {
                if ((this._PurchaseOrderResponseHeaders == null))
                {
                    this._PurchaseOrderResponseHeaders = base.CreateQuery<PurchaseOrderResponseHeader>("PurchaseOrderResponseHeaders");
                }
                return this._PurchaseOrderResponseHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseZoneGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseZoneGroup> WarehouseZoneGroups
        {
            get
            {
                if ((this._WarehouseZoneGroups == null))
                {
                    this._WarehouseZoneGroups = base.CreateQuery<WarehouseZoneGroup>("WarehouseZoneGroups");
                }
                return this._WarehouseZoneGroups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreWorkShifts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShift> RetailStoreWorkShifts
        {
            get
            {
                if ((this._RetailStoreWorkShifts == null))
                {
                    this._RetailStoreWorkShifts = base.CreateQuery<RetailStoreWorkShift>("RetailStoreWorkShifts");
                }
                return this._RetailStoreWorkShifts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSProcurementCharges")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSProcurementCharge> CDSProcurementCharges
        {
            get
            {
                if ((this._CDSProcurementCharges == null))
                {
                    this._CDSProcurementCharges = base.CreateQuery<CDSProcurementCharge>("CDSProcurementCharges");
                }
                return this._CDSProcurementCharges;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseCategoriesExport")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjExpenseCategoryExport> ProjExpenseCategoriesExport
        {
            get
            {
                if ((this._ProjExpenseCategoriesExport == null))
                {
                    this._ProjExpenseCategoriesExport = base.CreateQuery<ProjExpenseCategoryExport>("ProjExpenseCategoriesExport");
                }
                return this._ProjExpenseCategoriesExport;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupValueModelSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetGroupValueModelSetup> FixedAssetGroupValueModelSetups
        {
            get
            {
                if ((this._FixedAssetGroupValueModelSetups == null))
                {
                    this._FixedAssetGroupValueModelSetups = base.CreateQuery<FixedAssetGroupValueModelSetup>("FixedAssetGroupValueModelSetups");
                }
                return this._FixedAssetGroupValueModelSetups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ledgers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Ledger> Ledgers
        {
            get
            {
                if ((this._Ledgers == null))
                {
                    this._Ledgers = base.CreateQuery<Ledger>("Ledgers");
                }
                return this._Ledgers;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataManagementEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DataManagementEntity> DataManagementEntities
        {
            get
            {
                if ((this._DataManagementEntities == null))
                {
                    this._DataManagementEntities = base.CreateQuery<DataManagementEntity>("DataManagementEntities");
                }
                return this._DataManagementEntities;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HazardousTunnels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<HazardousTunnel> HazardousTunnels
        {
            get
            {
                if ((this._HazardousTunnels == null))
                {
                    this._HazardousTunnels = base.CreateQuery<HazardousTunnel>("HazardousTunnels");
                }
                return this._HazardousTunnels;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEodStatementAggregations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailEodStatementAggregation> RetailEodStatementAggregations
        {
            get
            {
                if ((this._RetailEodStatementAggregations == null))
                {
                    this._RetailEodStatementAggregations = base.CreateQuery<RetailEodStatementAggregation>("RetailEodStatementAggregations");
                }
                return this._RetailEodStatementAggregations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfBusinesses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OfBusiness> OfBusinesses
        {
            get
            {
                if ((this._OfBusinesses == null))
                {
                    this._OfBusinesses = base.CreateQuery<OfBusiness>("OfBusinesses");
                }
                return this._OfBusinesses;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferralsFactorCalculations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeferralsFactorCalculation> DeferralsFactorCalculations
        {
            get
            {
                if ((this._DeferralsFactorCalculations == null))
                {
                    this._DeferralsFactorCalculations = base.CreateQuery<DeferralsFactorCalculation>("DeferralsFactorCalculations");
                }
                return this._DeferralsFactorCalculations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameOrgUnitLists")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameOrgUnitList> CashFlowMgmtJourNameOrgUnitLists
        {
            get
            {
                if ((this._CashFlowMgmtJourNameOrgUnitLists == null))
                {
                    this._CashFlowMgmtJourNameOrgUnitLists = base.CreateQuery<CashFlowMgmtJourNameOrgUnitList>("CashFlowMgmtJourNameOrgUnitLists");
                }
                return this._CashFlowMgmtJourNameOrgUnitLists;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> SalesAgreementConfirmations
        {
            get
            {
                if ((this._SalesAgreementConfirmations == null))
                {
                    this._SalesAgreementConfirmations = base.CreateQuery<SalesAgreementConfirmation>("SalesAgreementConfirmations");
                }
                return this._SalesAgreementConfirmations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomChequeLayouts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomChequeLayout> CustomChequeLayouts
        {
            get
            {
                if ((this._CustomChequeLayouts == null))
                {
                    this._CustomChequeLayouts = base.CreateQuery<CustomChequeLayout>("CustomChequeLayouts");
                }
                return this._CustomChequeLayouts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders
        {
            get
            {
                if ((this._EngineeringChangeOrderHeaders == null))
                {
                    this._EngineeringChangeOrderHeaders = base.CreateQuery<EngineeringChangeOrderHeader>("EngineeringChangeOrderHeaders");
                }
                return this._EngineeringChangeOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationReplyLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyLine> RequestForQuotationReplyLines
        {
            get
            {
                if ((this._RequestForQuotationReplyLines == null))
                {
                    this._RequestForQuotationReplyLines = base.CreateQuery<RequestForQuotationReplyLine>("RequestForQuotationReplyLines");
                }
                return this._RequestForQuotationReplyLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLineProductSelections")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementLineProductSelection> RoyaltyAgreementLineProductSelections
        {
            get
            {
                if ((this._RoyaltyAgreementLineProductSelections == null))
                {
                    this._RoyaltyAgreementLineProductSelections = base.CreateQuery<RoyaltyAgreementLineProductSelection>("RoyaltyAgreementLineProductSelections");
                }
                return this._RoyaltyAgreementLineProductSelections;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEcoResProductTranslation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailEcoResProductTranslation> RetailEcoResProductTranslation
        {
            get
            {
                if ((this._RetailEcoResProductTranslation == null))
                {
                    this._RetailEcoResProductTranslation = base.CreateQuery<RetailEcoResProductTranslation>("RetailEcoResProductTranslation");
                }
                return this._RetailEcoResProductTranslation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSizeGroup> ProductSizeGroups
        {
            get
            {
                if ((this._ProductSizeGroups == null))
                {
                    this._ProductSizeGroups = base.CreateQuery<ProductSizeGroup>("ProductSizeGroups");
                }
                return this._ProductSizeGroups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersionAttributes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedEngineeringProductVersionAttribute> ReleasedEngineeringProductVersionAttributes
        {
            get
            {
                if ((this._ReleasedEngineeringProductVersionAttributes == null))
                {
                    this._ReleasedEngineeringProductVersionAttributes = base.CreateQuery<ReleasedEngineeringProductVersionAttribute>("ReleasedEngineeringProductVersionAttributes");
                }
                return this._ReleasedEngineeringProductVersionAttributes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterRefundCheckAuthorizations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterRefundCheckAuthorization> CallCenterRefundCheckAuthorizations
        {
            get
            {
                if ((this._CallCenterRefundCheckAuthorizations == null))
                {
                    this._CallCenterRefundCheckAuthorizations = base.CreateQuery<CallCenterRefundCheckAuthorization>("CallCenterRefundCheckAuthorizations");
                }
                return this._CallCenterRefundCheckAuthorizations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerContacts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerContact> WorkerContacts
        {
            get
            {
                if ((this._WorkerContacts == null))
                {
                    this._WorkerContacts = base.CreateQuery<WorkerContact>("WorkerContacts");
                }
                return this._WorkerContacts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalHeader> VendInvoiceJournalHeaders
        {
            get
            {
                if ((this._VendInvoiceJournalHeaders == null))
                {
                    this._VendInvoiceJournalHeaders = base.CreateQuery<VendInvoiceJournalHeader>("VendInvoiceJournalHeaders");
                }
                return this._VendInvoiceJournalHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodePolicies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventCountingReasonCodePolicy> InventCountingReasonCodePolicies
        {
            get
            {
                if ((this._InventCountingReasonCodePolicies == null))
                {
                    this._InventCountingReasonCodePolicies = base.CreateQuery<InventCountingReasonCodePolicy>("InventCountingReasonCodePolicies");
                }
                return this._InventCountingReasonCodePolicies;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountDisbursements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccountDisbursement> BankAccountDisbursements
        {
            get
            {
                if ((this._BankAccountDisbursements == null))
                {
                    this._BankAccountDisbursements = base.CreateQuery<BankAccountDisbursement>("BankAccountDisbursements");
                }
                return this._BankAccountDisbursements;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentTypesForFiscalEstablishmentEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalDocumentTypesForFiscalEstablishmentEntity> FiscalDocumentTypesForFiscalEstablishmentEntities
        {
            get
            {
                if ((this._FiscalDocumentTypesForFiscalEstablishmentEntities == null))
                {
                    this._FiscalDocumentTypesForFiscalEstablishmentEntities = base.CreateQuery<FiscalDocumentTypesForFiscalEstablishmentEntity>("FiscalDocumentTypesForFiscalEstablishmentEntities");
                }
                return this._FiscalDocumentTypesForFiscalEstablishmentEntities;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InflationAdjustmentJournals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InflationAdjustmentJournal> InflationAdjustmentJournals
        {
            get
            {
                if ((this._InflationAdjustmentJournals == null))
                {
                    this._InflationAdjustmentJournals = base.CreateQuery<InflationAdjustmentJournal>("InflationAdjustmentJournals");
                }
                return this._InflationAdjustmentJournals;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSSalesOrderHeader> CDSSalesOrderHeaders
        {
            get
            {
                if ((this._CDSSalesOrderHeaders == null))
                {
                    this._CDSSalesOrderHeaders = base.CreateQuery<CDSSalesOrderHeader>("CDSSalesOrderHeaders");
                }
                return this._CDSSalesOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicTimecardActivityRegistrationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ElectronicTimecardActivityRegistrationLine> ElectronicTimecardActivityRegistrationLines
        {
            get
            {
                if ((this._ElectronicTimecardActivityRegistrationLines == null))
                {
                    this._ElectronicTimecardActivityRegistrationLines = base.CreateQuery<ElectronicTimecardActivityRegistrationLine>("ElectronicTimecardActivityRegistrationLines");
                }
                return this._ElectronicTimecardActivityRegistrationLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateReductionPrinciples")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerRebateReductionPrinciple> CustomerRebateReductionPrinciples
        {
            get
            {
                if ((this._CustomerRebateReductionPrinciples == null))
                {
                    this._CustomerRebateReductionPrinciples = base.CreateQuery<CustomerRebateReductionPrinciple>("CustomerRebateReductionPrinciples");
                }
                return this._CustomerRebateReductionPrinciples;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutZones")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutZone> RetailTillLayoutZones
        {
            get
            {
                if ((this._RetailTillLayoutZones == null))
                {
                    this._RetailTillLayoutZones = base.CreateQuery<RetailTillLayoutZone>("RetailTillLayoutZones");
                }
                return this._RetailTillLayoutZones;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Steads")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Stead> Steads
        {
            get
            {
                if ((this._Steads == null))
                {
                    this._Steads = base.CreateQuery<Stead>("Steads");
                }
                return this._Steads;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSLeadContactPersons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSLeadContactPerson> CDSLeadContactPersons
        {
            get
            {
                if ((this._CDSLeadContactPersons == null))
                {
                    this._CDSLeadContactPersons = base.CreateQuery<CDSLeadContactPerson>("CDSLeadContactPersons");
                }
                return this._CDSLeadContactPersons;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceTolerances")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PriceTolerance> PriceTolerances
        {
            get
            {
                if ((this._PriceTolerances == null))
                {
                    this._PriceTolerances = base.CreateQuery<PriceTolerance>("PriceTolerances");
                }
                return this._PriceTolerances;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleModelStateNexts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelStateNext> AssetMaintenanceFunctionalLocationLifecycleModelStateNexts
        {
            get
            {
                if ((this._AssetMaintenanceFunctionalLocationLifecycleModelStateNexts == null))
                {
                    this._AssetMaintenanceFunctionalLocationLifecycleModelStateNexts = base.CreateQuery<AssetMaintenanceFunctionalLocationLifecycleModelStateNext>("AssetMaintenanceFunctionalLocationLifecycleModelStateNexts");
                }
                return this._AssetMaintenanceFunctionalLocationLifecycleModelStateNexts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoanItems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LoanItem> LoanItems
        {
            get
            {
                if ((this._LoanItems == null))
                {
                    this._LoanItems = base.CreateQuery<LoanItem>("LoanItems");
                }
                return this._LoanItems;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidatePayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ValidatePayment> ValidatePayments
        {
            get
            {
                if ((this._ValidatePayments == null))
                {
                    this._ValidatePayments = base.CreateQuery<ValidatePayment>("ValidatePayments");
                }
                return this._ValidatePayments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MyPayStatements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MyPayStatement> MyPayStatements
        {
            get
            {
                if ((this._MyPayStatements == null))
                {
                    this._MyPayStatements = base.CreateQuery<MyPayStatement>("MyPayStatements");
                }
                return this._MyPayStatements;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonCertificates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonCertificate> PersonCertificates
        {
            get
            {
                if ((this._PersonCertificates == null))
                {
                    this._PersonCertificates = base.CreateQuery<PersonCertificate>("PersonCertificates");
                }
                return this._PersonCertificates;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceInfoLineTransTaxInformations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceInfoLineTransTaxInformation> VendInvoiceInfoLineTransTaxInformations
        {
            get
            {
                if ((this._VendInvoiceInfoLineTransTaxInformations == null))
                {
                    this._VendInvoiceInfoLineTransTaxInformations = base.CreateQuery<VendInvoiceInfoLineTransTaxInformation>("VendInvoiceInfoLineTransTaxInformations");
                }
                return this._VendInvoiceInfoLineTransTaxInformations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateCurrencyPairs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExchangeRateCurrencyPair> ExchangeRateCurrencyPairs
        {
            get
            {
                if ((this._ExchangeRateCurrencyPairs == null))
                {
                    this._ExchangeRateCurrencyPairs = base.CreateQuery<ExchangeRateCurrencyPair>("ExchangeRateCurrencyPairs");
                }
                return this._ExchangeRateCurrencyPairs;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelShiftDepreciations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ValueModelShiftDepreciation> ValueModelShiftDepreciations
        {
            get
            {
                if ((this._ValueModelShiftDepreciations == null))
                {
                    this._ValueModelShiftDepreciations = base.CreateQuery<ValueModelShiftDepreciation>("ValueModelShiftDepreciations");
                }
                return this._ValueModelShiftDepreciations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsInvoicesCust")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ConsInvoiceCust> ConsInvoicesCust
        {
            get
            {
                if ((this._ConsInvoicesCust == null))
                {
                    this._ConsInvoicesCust = base.CreateQuery<ConsInvoiceCust>("ConsInvoicesCust");
                }
                return this._ConsInvoicesCust;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBooksV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> FixedAssetBooksV2
        {
            get
            {
                if ((this._FixedAssetBooksV2 == null))
                {
                    this._FixedAssetBooksV2 = base.CreateQuery<FixedAssetBookV2>("FixedAssetBooksV2");
                }
                return this._FixedAssetBooksV2;
            }
        }
    }
}
