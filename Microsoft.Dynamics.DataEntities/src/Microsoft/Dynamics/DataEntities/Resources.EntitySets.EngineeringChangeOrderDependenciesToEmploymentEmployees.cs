namespace Microsoft.Dynamics.DataEntities
{
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderDependency> EngineeringChangeOrderDependencies

        {
            get
            {
                if ((this._EngineeringChangeOrderDependencies == null))
                {
                    this._EngineeringChangeOrderDependencies = base.CreateQuery<EngineeringChangeOrderDependency>("EngineeringChangeOrderDependencies");
                }
                return this._EngineeringChangeOrderDependencies;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfficeAppAppletRegistrations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OfficeAppAppletRegistration> OfficeAppAppletRegistrations

        {
            get
            {
                if ((this._OfficeAppAppletRegistrations == null))
                {
                    this._OfficeAppAppletRegistrations = base.CreateQuery<OfficeAppAppletRegistration>("OfficeAppAppletRegistrations");
                }
                return this._OfficeAppAppletRegistrations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineTransTaxInformations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineTransTaxInformation> PurchaseOrderLineTransTaxInformations

        {
            get
            {
                if ((this._PurchaseOrderLineTransTaxInformations == null))
                {
                    this._PurchaseOrderLineTransTaxInformations = base.CreateQuery<PurchaseOrderLineTransTaxInformation>("PurchaseOrderLineTransTaxInformations");
                }
                return this._PurchaseOrderLineTransTaxInformations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReportLedgerAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxReportLedgerAccounts> TaxReportLedgerAccounts

        {
            get
            {
                if ((this._TaxReportLedgerAccounts == null))
                {
                    this._TaxReportLedgerAccounts = base.CreateQuery<TaxReportLedgerAccounts>("TaxReportLedgerAccounts");
                }
                return this._TaxReportLedgerAccounts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetInventIssueQuotas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetInventIssueQuota> RAssetInventIssueQuotas

        {
            get
            {
                if ((this._RAssetInventIssueQuotas == null))
                {
                    this._RAssetInventIssueQuotas = base.CreateQuery<RAssetInventIssueQuota>("RAssetInventIssueQuotas");
                }
                return this._RAssetInventIssueQuotas;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationTemplatesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ShipConsolidationTemplateV2> ShipConsolidationTemplatesV2

        {
            get
            {
                if ((this._ShipConsolidationTemplatesV2 == null))
                {
                    this._ShipConsolidationTemplatesV2 = base.CreateQuery<ShipConsolidationTemplateV2>("ShipConsolidationTemplatesV2");
                }
                return this._ShipConsolidationTemplatesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransVoidedMeta")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransVoidedMetaEntity> RetailTransVoidedMeta

        {
            get
            {
                if ((this._RetailTransVoidedMeta == null))
                {
                    this._RetailTransVoidedMeta = base.CreateQuery<RetailTransVoidedMetaEntity>("RetailTransVoidedMeta");
                }
                return this._RetailTransVoidedMeta;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterStyleTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductMasterStyleTranslation> ProductMasterStyleTranslations

        {
            get
            {
                if ((this._ProductMasterStyleTranslations == null))
                {
                    this._ProductMasterStyleTranslations = base.CreateQuery<ProductMasterStyleTranslation>("ProductMasterStyleTranslations");
                }
                return this._ProductMasterStyleTranslations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryCostTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InjuryCostType> InjuryCostTypes

        {
            get
            {
                if ((this._InjuryCostTypes == null))
                {
                    this._InjuryCostTypes = base.CreateQuery<InjuryCostType>("InjuryCostTypes");
                }
                return this._InjuryCostTypes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV2> BillOfMaterialsLinesV2

        {
            get
            {
                if ((this._BillOfMaterialsLinesV2 == null))
                {
                    this._BillOfMaterialsLinesV2 = base.CreateQuery<BillOfMaterialsLineV2>("BillOfMaterialsLinesV2");
                }
                return this._BillOfMaterialsLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationPriceGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailAffiliationPriceGroup> RetailAffiliationPriceGroups

        {
            get
            {
                if ((this._RetailAffiliationPriceGroups == null))
                {
                    this._RetailAffiliationPriceGroups = base.CreateQuery<RetailAffiliationPriceGroup>("RetailAffiliationPriceGroups");
                }
                return this._RetailAffiliationPriceGroups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardMainAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<StandardMainAccount> StandardMainAccounts

        {
            get
            {
                if ((this._StandardMainAccounts == null))
                {
                    this._StandardMainAccounts = base.CreateQuery<StandardMainAccount>("StandardMainAccounts");
                }
                return this._StandardMainAccounts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorLandedCostTypeGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorLandedCostTypeGroup> VendorLandedCostTypeGroups

        {
            get
            {
                if ((this._VendorLandedCostTypeGroups == null))
                {
                    this._VendorLandedCostTypeGroups = base.CreateQuery<VendorLandedCostTypeGroup>("VendorLandedCostTypeGroups");
                }
                return this._VendorLandedCostTypeGroups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionPayables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionPayable> TransactionPostingDefinitionPayables

        {
            get
            {
                if ((this._TransactionPostingDefinitionPayables == null))
                {
                    this._TransactionPostingDefinitionPayables = base.CreateQuery<TransactionPostingDefinitionPayable>("TransactionPostingDefinitionPayables");
                }
                return this._TransactionPostingDefinitionPayables;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectQuotationWbsTasks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectQuotationWbsTask> ProjectQuotationWbsTasks

        {
            get
            {
                if ((this._ProjectQuotationWbsTasks == null))
                {
                    this._ProjectQuotationWbsTasks = base.CreateQuery<ProjectQuotationWbsTask>("ProjectQuotationWbsTasks");
                }
                return this._ProjectQuotationWbsTasks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerClientBooks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerClientBook> WorkerClientBooks

        {
            get
            {
                if ((this._WorkerClientBooks == null))
                {
                    this._WorkerClientBooks = base.CreateQuery<WorkerClientBook>("WorkerClientBooks");
                }
                return this._WorkerClientBooks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectJournalNames")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectJournalName> ProjectJournalNames

        {
            get
            {
                if ((this._ProjectJournalNames == null))
                {
                    this._ProjectJournalNames = base.CreateQuery<ProjectJournalName>("ProjectJournalNames");
                }
                return this._ProjectJournalNames;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineTransTaxInformations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLineTransTaxInformation> FreeTextInvoiceLineTransTaxInformations

        {
            get
            {
                if ((this._FreeTextInvoiceLineTransTaxInformations == null))
                {
                    this._FreeTextInvoiceLineTransTaxInformations = base.CreateQuery<FreeTextInvoiceLineTransTaxInformation>("FreeTextInvoiceLineTransTaxInformations");
                }
                return this._FreeTextInvoiceLineTransTaxInformations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructures")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructures

        {
            get
            {
                if ((this._LedgerAdvancedRuleStructures == null))
                {
                    this._LedgerAdvancedRuleStructures = base.CreateQuery<LedgerAdvancedRuleStructure>("LedgerAdvancedRuleStructures");
                }
                return this._LedgerAdvancedRuleStructures;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientBooks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ClientBook> ClientBooks

        {
            get
            {
                if ((this._ClientBooks == null))
                {
                    this._ClientBooks = base.CreateQuery<ClientBook>("ClientBooks");
                }
                return this._ClientBooks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SigningLimitRevocationReasonCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SigningLimitRevocationReasonCode> SigningLimitRevocationReasonCodes

        {
            get
            {
                if ((this._SigningLimitRevocationReasonCodes == null))
                {
                    this._SigningLimitRevocationReasonCodes = base.CreateQuery<SigningLimitRevocationReasonCode>("SigningLimitRevocationReasonCodes");
                }
                return this._SigningLimitRevocationReasonCodes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDXDataStoreChannels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDXDataStoreChannel> CDXDataStoreChannels

        {
            get
            {
                if ((this._CDXDataStoreChannels == null))
                {
                    this._CDXDataStoreChannels = base.CreateQuery<CDXDataStoreChannel>("CDXDataStoreChannels");
                }
                return this._CDXDataStoreChannels;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADDocumentLedgerJournals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SADDocumentLedgerJournal> SADDocumentLedgerJournals

        {
            get
            {
                if ((this._SADDocumentLedgerJournals == null))
                {
                    this._SADDocumentLedgerJournals = base.CreateQuery<SADDocumentLedgerJournal>("SADDocumentLedgerJournals");
                }
                return this._SADDocumentLedgerJournals;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PredPredictionResults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PredPredictionResult> PredPredictionResults

        {
            get
            {
                if ((this._PredPredictionResults == null))
                {
                    this._PredPredictionResults = base.CreateQuery<PredPredictionResult>("PredPredictionResults");
                }
                return this._PredPredictionResults;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonTrustedPositions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonTrustedPosition> PersonTrustedPositions

        {
            get
            {
                if ((this._PersonTrustedPositions == null))
                {
                    this._PersonTrustedPositions = base.CreateQuery<PersonTrustedPosition>("PersonTrustedPositions");
                }
                return this._PersonTrustedPositions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KittingDynPartGroupItems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<KittingDynPartGroupItem> KittingDynPartGroupItems

        {
            get
            {
                if ((this._KittingDynPartGroupItems == null))
                {
                    this._KittingDynPartGroupItems = base.CreateQuery<KittingDynPartGroupItem>("KittingDynPartGroupItems");
                }
                return this._KittingDynPartGroupItems;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> JobCardProductionJournalEntries

        {
            get
            {
                if ((this._JobCardProductionJournalEntries == null))
                {
                    this._JobCardProductionJournalEntries = base.CreateQuery<JobCardProductionJournalEntry>("JobCardProductionJournalEntries");
                }
                return this._JobCardProductionJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlMessageLevels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlMessageLevel> BudgetControlMessageLevels

        {
            get
            {
                if ((this._BudgetControlMessageLevels == null))
                {
                    this._BudgetControlMessageLevels = base.CreateQuery<BudgetControlMessageLevel>("BudgetControlMessageLevels");
                }
                return this._BudgetControlMessageLevels;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> RetailStoreTenderTypes

        {
            get
            {
                if ((this._RetailStoreTenderTypes == null))
                {
                    this._RetailStoreTenderTypes = base.CreateQuery<RetailStoreTenderType>("RetailStoreTenderTypes");
                }
                return this._RetailStoreTenderTypes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimesheetTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimesheetTable> TimesheetTables

        {
            get
            {
                if ((this._TimesheetTables == null))
                {
                    this._TimesheetTables = base.CreateQuery<TimesheetTable>("TimesheetTables");
                }
                return this._TimesheetTables;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsBooks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RDeferralsBook> RDeferralsBooks

        {
            get
            {
                if ((this._RDeferralsBooks == null))
                {
                    this._RDeferralsBooks = base.CreateQuery<RDeferralsBook>("RDeferralsBooks");
                }
                return this._RDeferralsBooks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailKitOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailKitOrder> RetailKitOrders

        {
            get
            {
                if ((this._RetailKitOrders == null))
                {
                    this._RetailKitOrders = base.CreateQuery<RetailKitOrder>("RetailKitOrders");
                }
                return this._RetailKitOrders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RRGOffsetAccountInterval_RU")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RRGOffsetAccountInterval_RU> RRGOffsetAccountInterval_RU

        {
            get
            {
                if ((this._RRGOffsetAccountInterval_RU == null))
                {
                    this._RRGOffsetAccountInterval_RU = base.CreateQuery<RRGOffsetAccountInterval_RU>("RRGOffsetAccountInterval_RU");
                }
                return this._RRGOffsetAccountInterval_RU;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAgedBalances")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustAgedBalance> CustAgedBalances

        {
            get
            {
                if ((this._CustAgedBalances == null))
                {
                    this._CustAgedBalances = base.CreateQuery<CustAgedBalance>("CustAgedBalances");
                }
                return this._CustAgedBalances;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTaskAssignments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTaskAssignment> JobTaskAssignments

        {
            get
            {
                if ((this._JobTaskAssignments == null))
                {
                    this._JobTaskAssignments = base.CreateQuery<JobTaskAssignment>("JobTaskAssignments");
                }
                return this._JobTaskAssignments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransSalesLineAdjustments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalTransSalesLinesAdjustment> FiscalTransSalesLineAdjustments

        {
            get
            {
                if ((this._FiscalTransSalesLineAdjustments == null))
                {
                    this._FiscalTransSalesLineAdjustments = base.CreateQuery<FiscalTransSalesLinesAdjustment>("FiscalTransSalesLineAdjustments");
                }
                return this._FiscalTransSalesLineAdjustments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicantTrustedPositions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ApplicantTrustedPosition> ApplicantTrustedPositions

        {
            get
            {
                if ((this._ApplicantTrustedPositions == null))
                {
                    this._ApplicantTrustedPositions = base.CreateQuery<ApplicantTrustedPosition>("ApplicantTrustedPositions");
                }
                return this._ApplicantTrustedPositions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioAutoCostHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FolioAutoCostHeader> FolioAutoCostHeaders

        {
            get
            {
                if ((this._FolioAutoCostHeaders == null))
                {
                    this._FolioAutoCostHeaders = base.CreateQuery<FolioAutoCostHeader>("FolioAutoCostHeaders");
                }
                return this._FolioAutoCostHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkLogins")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkLogin> WHSMobileWorkLogins

        {
            get
            {
                if ((this._WHSMobileWorkLogins == null))
                {
                    this._WHSMobileWorkLogins = base.CreateQuery<WHSMobileWorkLogin>("WHSMobileWorkLogins");
                }
                return this._WHSMobileWorkLogins;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlCycleModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlCycleModel> BudgetControlCycleModels

        {
            get
            {
                if ((this._BudgetControlCycleModels == null))
                {
                    this._BudgetControlCycleModels = base.CreateQuery<BudgetControlCycleModel>("BudgetControlCycleModels");
                }
                return this._BudgetControlCycleModels;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimesheetLineTransTaxInformations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimesheetLineTransTaxInformation> TimesheetLineTransTaxInformations

        {
            get
            {
                if ((this._TimesheetLineTransTaxInformations == null))
                {
                    this._TimesheetLineTransTaxInformations = base.CreateQuery<TimesheetLineTransTaxInformation>("TimesheetLineTransTaxInformations");
                }
                return this._TimesheetLineTransTaxInformations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RTax25StdRateTableTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RTax25StdRateTable> RTax25StdRateTableTables

        {
            get
            {
                if ((this._RTax25StdRateTableTables == null))
                {
                    this._RTax25StdRateTableTables = base.CreateQuery<RTax25StdRateTable>("RTax25StdRateTableTables");
                }
                return this._RTax25StdRateTableTables;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanAlternateLayouts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlanAlternateLayout> BudgetPlanAlternateLayouts

        {
            get
            {
                if ((this._BudgetPlanAlternateLayouts == null))
                {
                    this._BudgetPlanAlternateLayouts = base.CreateQuery<BudgetPlanAlternateLayout>("BudgetPlanAlternateLayouts");
                }
                return this._BudgetPlanAlternateLayouts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmploymentDetail> EmploymentDetails

        {
            get
            {
                if ((this._EmploymentDetails == null))
                {
                    this._EmploymentDetails = base.CreateQuery<EmploymentDetail>("EmploymentDetails");
                }
                return this._EmploymentDetails;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxFormTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesTaxFormTypes> SalesTaxFormTypes

        {
            get
            {
                if ((this._SalesTaxFormTypes == null))
                {
                    this._SalesTaxFormTypes = base.CreateQuery<SalesTaxFormTypes>("SalesTaxFormTypes");
                }
                return this._SalesTaxFormTypes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialRegulations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<HazardousMaterialRegulation> HazardousMaterialRegulations

        {
            get
            {
                if ((this._HazardousMaterialRegulations == null))
                {
                    this._HazardousMaterialRegulations = base.CreateQuery<HazardousMaterialRegulation>("HazardousMaterialRegulations");
                }
                return this._HazardousMaterialRegulations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterColors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductMasterColor> ProductMasterColors

        {
            get
            {
                if ((this._ProductMasterColors == null))
                {
                    this._ProductMasterColors = base.CreateQuery<ProductMasterColor>("ProductMasterColors");
                }
                return this._ProductMasterColors;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductStorageDimensionGroupChangeRequests")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductStorageDimensionGroupChangeRequest> ReleasedProductStorageDimensionGroupChangeRequests

        {
            get
            {
                if ((this._ReleasedProductStorageDimensionGroupChangeRequests == null))
                {
                    this._ReleasedProductStorageDimensionGroupChangeRequests = base.CreateQuery<ReleasedProductStorageDimensionGroupChangeRequest>("ReleasedProductStorageDimensionGroupChangeRequests");
                }
                return this._ReleasedProductStorageDimensionGroupChangeRequests;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionForecasts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionForecast> PositionForecasts

        {
            get
            {
                if ((this._PositionForecasts == null))
                {
                    this._PositionForecasts = base.CreateQuery<PositionForecast>("PositionForecasts");
                }
                return this._PositionForecasts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Funds")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Fund> Funds

        {
            get
            {
                if ((this._Funds == null))
                {
                    this._Funds = base.CreateQuery<Fund>("Funds");
                }
                return this._Funds;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementBenefitLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayStatementBenefitLine> PayStatementBenefitLines

        {
            get
            {
                if ((this._PayStatementBenefitLines == null))
                {
                    this._PayStatementBenefitLines = base.CreateQuery<PayStatementBenefitLine>("PayStatementBenefitLines");
                }
                return this._PayStatementBenefitLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentEmployees")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmploymentEmployee> EmploymentEmployees

        {
            get
            {
                if ((this._EmploymentEmployees == null))
                {
                    this._EmploymentEmployees = base.CreateQuery<EmploymentEmployee>("EmploymentEmployees");
                }
                return this._EmploymentEmployees;
            }
        }
    }
}
