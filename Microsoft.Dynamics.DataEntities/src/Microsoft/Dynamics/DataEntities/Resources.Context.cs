namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    // [global::Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        #region Query Properties
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjects")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProject> AssetMaintenanceWorkOrderParentProjects
        {
            get
            {
                if ((this._AssetMaintenanceWorkOrderParentProjects == null))
                {
                    this._AssetMaintenanceWorkOrderParentProjects = base.CreateQuery<AssetMaintenanceWorkOrderParentProject>("AssetMaintenanceWorkOrderParentProjects");
                }
                return this._AssetMaintenanceWorkOrderParentProjects;
            }
        }
        /// <summary>
        /// There are no comments for RetailStoreAddressBooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStoreAddressBooks")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> RetailStoreAddressBooks
        {
            get
            {
                if ((this._RetailStoreAddressBooks == null))
                {
                    this._RetailStoreAddressBooks = base.CreateQuery<RetailStoreAddressBook>("RetailStoreAddressBooks");
                }
                return this._RetailStoreAddressBooks;
            }
        }
        /// <summary>
        /// There are no comments for ProjectItemForecasts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectItemForecasts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProjectItemForecast> ProjectItemForecasts
        {
            get
            {
                if ((this._ProjectItemForecasts == null))
                {
                    this._ProjectItemForecasts = base.CreateQuery<ProjectItemForecast>("ProjectItemForecasts");
                }
                return this._ProjectItemForecasts;
            }
        }
        /// <summary>
        /// There are no comments for JournalTransferRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalTransferRules")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<JournalTransferRule> JournalTransferRules
        {
            get
            {
                if ((this._JournalTransferRules == null))
                {
                    this._JournalTransferRules = base.CreateQuery<JournalTransferRule>("JournalTransferRules");
                }
                return this._JournalTransferRules;
            }
        }
        /// <summary>
        /// There are no comments for LedgerFinancialReasons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerFinancialReasons")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LedgerFinancialReason> LedgerFinancialReasons
        {
            get
            {
                if ((this._LedgerFinancialReasons == null))
                {
                    this._LedgerFinancialReasons = base.CreateQuery<LedgerFinancialReason>("LedgerFinancialReasons");
                }
                return this._LedgerFinancialReasons;
            }
        }
        /// <summary>
        /// There are no comments for BudgetParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BudgetParameters> BudgetParameters
        {
            get
            {
                if ((this._BudgetParameters == null))
                {
                    this._BudgetParameters = base.CreateQuery<BudgetParameters>("BudgetParameters");
                }
                return this._BudgetParameters;
            }
        }
        /// <summary>
        /// There are no comments for CustInterestsCds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestsCds")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CustInterestCds> CustInterestsCds
        {
            get
            {
                if ((this._CustInterestsCds == null))
                {
                    this._CustInterestsCds = base.CreateQuery<CustInterestCds>("CustInterestsCds");
                }
                return this._CustInterestsCds;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransactionsMeta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionsMeta")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionsMetaEntity> RetailTransactionsMeta
        {
            get
            {
                if ((this._RetailTransactionsMeta == null))
                {
                    this._RetailTransactionsMeta = base.CreateQuery<RetailTransactionsMetaEntity>("RetailTransactionsMeta");
                }
                return this._RetailTransactionsMeta;
            }
        }
        /// <summary>
        /// There are no comments for CDSParties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CDSParties")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CDSParty> CDSParties
        {
            get
            {
                if ((this._CDSParties == null))
                {
                    this._CDSParties = base.CreateQuery<CDSParty>("CDSParties");
                }
                return this._CDSParties;
            }
        }
        /// <summary>
        /// There are no comments for ReservationLineAgreementLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReservationLineAgreementLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ReservationLineAgreementLine> ReservationLineAgreementLines
        {
            get
            {
                if ((this._ReservationLineAgreementLines == null))
                {
                    this._ReservationLineAgreementLines = base.CreateQuery<ReservationLineAgreementLine>("ReservationLineAgreementLines");
                }
                return this._ReservationLineAgreementLines;
            }
        }
        /// <summary>
        /// There are no comments for StoreHoursTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StoreHoursTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<StoreHoursTemplate> StoreHoursTemplates
        {
            get
            {
                if ((this._StoreHoursTemplates == null))
                {
                    this._StoreHoursTemplates = base.CreateQuery<StoreHoursTemplate>("StoreHoursTemplates");
                }
                return this._StoreHoursTemplates;
            }
        }
        /// <summary>
        /// There are no comments for Skills in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Skills")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Skill> Skills
        {
            get
            {
                if ((this._Skills == null))
                {
                    this._Skills = base.CreateQuery<Skill>("Skills");
                }
                return this._Skills;
            }
        }
        /// <summary>
        /// There are no comments for LedgerCurrencyParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerCurrencyParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LedgerCurrencyParameters> LedgerCurrencyParameters
        {
            get
            {
                if ((this._LedgerCurrencyParameters == null))
                {
                    this._LedgerCurrencyParameters = base.CreateQuery<LedgerCurrencyParameters>("LedgerCurrencyParameters");
                }
                return this._LedgerCurrencyParameters;
            }
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorStatisticalMeasureConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorStatisticalMeasureConfigurations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorStatisticalMeasureConfiguration> CostAccountingDataConnectorStatisticalMeasureConfigurations
        {
            get
            {
                if ((this._CostAccountingDataConnectorStatisticalMeasureConfigurations == null))
                {
                    this._CostAccountingDataConnectorStatisticalMeasureConfigurations = base.CreateQuery<CostAccountingDataConnectorStatisticalMeasureConfiguration>("CostAccountingDataConnectorStatisticalMeasureConfigurations");
                }
                return this._CostAccountingDataConnectorStatisticalMeasureConfigurations;
            }
        }
        /// <summary>
        /// There are no comments for AddressDistrictsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AddressDistrictV2> AddressDistrictsV2
        {
            get
            {
                if ((this._AddressDistrictsV2 == null))
                {
                    this._AddressDistrictsV2 = base.CreateQuery<AddressDistrictV2>("AddressDistrictsV2");
                }
                return this._AddressDistrictsV2;
            }
        }
        /// <summary>
        /// There are no comments for RetailTillLayoutStaffs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutStaffs")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutStaff> RetailTillLayoutStaffs
        {
            get
            {
                if ((this._RetailTillLayoutStaffs == null))
                {
                    this._RetailTillLayoutStaffs = base.CreateQuery<RetailTillLayoutStaff>("RetailTillLayoutStaffs");
                }
                return this._RetailTillLayoutStaffs;
            }
        }
        /// <summary>
        /// There are no comments for ProductCommonDataServiceCategoriesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategoriesV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryV2> ProductCommonDataServiceCategoriesV2
        {
            get
            {
                if ((this._ProductCommonDataServiceCategoriesV2 == null))
                {
                    this._ProductCommonDataServiceCategoriesV2 = base.CreateQuery<ProductCommonDataServiceCategoryV2>("ProductCommonDataServiceCategoriesV2");
                }
                return this._ProductCommonDataServiceCategoriesV2;
            }
        }
        /// <summary>
        /// There are no comments for DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DeliveryMode> DeliveryMode
        {
            get
            {
                if ((this._DeliveryMode == null))
                {
                    this._DeliveryMode = base.CreateQuery<DeliveryMode>("DeliveryMode");
                }
                return this._DeliveryMode;
            }
        }
        /// <summary>
        /// There are no comments for CourseTypeDefaultDimensions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CourseTypeDefaultDimensions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CourseTypeDefaultDimension> CourseTypeDefaultDimensions
        {
            get
            {
                if ((this._CourseTypeDefaultDimensions == null))
                {
                    this._CourseTypeDefaultDimensions = base.CreateQuery<CourseTypeDefaultDimension>("CourseTypeDefaultDimensions");
                }
                return this._CourseTypeDefaultDimensions;
            }
        }
        /// <summary>
        /// There are no comments for CreditManagementRiskGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditManagementRiskGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CreditManagementRiskGroup> CreditManagementRiskGroups
        {
            get
            {
                if ((this._CreditManagementRiskGroups == null))
                {
                    this._CreditManagementRiskGroups = base.CreateQuery<CreditManagementRiskGroup>("CreditManagementRiskGroups");
                }
                return this._CreditManagementRiskGroups;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes
        {
            get
            {
                if ((this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes == null))
                {
                    this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes = base.CreateQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode>("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes");
                }
                return this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationTypeMaintenanceSequense> AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses
        {
            get
            {
                if ((this._AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses == null))
                {
                    this._AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses = base.CreateQuery<AssetMaintenanceFunctionalLocationTypeMaintenanceSequense>("AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses");
                }
                return this._AssetMaintenanceFunctionalLocationTypeMaintenanceSequenses;
            }
        }
        /// <summary>
        /// There are no comments for RetailStoreLocatorGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStoreLocatorGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroup> RetailStoreLocatorGroups
        {
            get
            {
                if ((this._RetailStoreLocatorGroups == null))
                {
                    this._RetailStoreLocatorGroups = base.CreateQuery<RetailStoreLocatorGroup>("RetailStoreLocatorGroups");
                }
                return this._RetailStoreLocatorGroups;
            }
        }
        /// <summary>
        /// There are no comments for OrderCommittedLicensePlateReservations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderCommittedLicensePlateReservations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<OrderCommittedLicensePlateReservation> OrderCommittedLicensePlateReservations
        {
            get
            {
                if ((this._OrderCommittedLicensePlateReservations == null))
                {
                    this._OrderCommittedLicensePlateReservations = base.CreateQuery<OrderCommittedLicensePlateReservation>("OrderCommittedLicensePlateReservations");
                }
                return this._OrderCommittedLicensePlateReservations;
            }
        }
        /// <summary>
        /// There are no comments for DualWriteProjectConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DualWriteProjectConfigurations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DualWriteProjectConfiguration> DualWriteProjectConfigurations
        {
            get
            {
                if ((this._DualWriteProjectConfigurations == null))
                {
                    this._DualWriteProjectConfigurations = base.CreateQuery<DualWriteProjectConfiguration>("DualWriteProjectConfigurations");
                }
                return this._DualWriteProjectConfigurations;
            }
        }
        /// <summary>
        /// There are no comments for ImportModes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportModes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ImportMode> ImportModes
        {
            get
            {
                if ((this._ImportModes == null))
                {
                    this._ImportModes = base.CreateQuery<ImportMode>("ImportModes");
                }
                return this._ImportModes;
            }
        }
        /// <summary>
        /// There are no comments for TransferOrderLineAutoCostHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderLineAutoCostHeaders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<TransferOrderLineAutoCostHeader> TransferOrderLineAutoCostHeaders
        {
            get
            {
                if ((this._TransferOrderLineAutoCostHeaders == null))
                {
                    this._TransferOrderLineAutoCostHeaders = base.CreateQuery<TransferOrderLineAutoCostHeader>("TransferOrderLineAutoCostHeaders");
                }
                return this._TransferOrderLineAutoCostHeaders;
            }
        }
        /// <summary>
        /// There are no comments for StdSeqs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StdSeqs")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<StdSeq> StdSeqs
        {
            get
            {
                if ((this._StdSeqs == null))
                {
                    this._StdSeqs = base.CreateQuery<StdSeq>("StdSeqs");
                }
                return this._StdSeqs;
            }
        }
        /// <summary>
        /// There are no comments for InjuryBodyParts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InjuryBodyParts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<InjuryBodyPart> InjuryBodyParts
        {
            get
            {
                if ((this._InjuryBodyParts == null))
                {
                    this._InjuryBodyParts = base.CreateQuery<InjuryBodyPart>("InjuryBodyParts");
                }
                return this._InjuryBodyParts;
            }
        }
        /// <summary>
        /// There are no comments for ActionStatusToes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActionStatusToes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ActionStatusTo> ActionStatusToes
        {
            get
            {
                if ((this._ActionStatusToes == null))
                {
                    this._ActionStatusToes = base.CreateQuery<ActionStatusTo>("ActionStatusToes");
                }
                return this._ActionStatusToes;
            }
        }
        /// <summary>
        /// There are no comments for ForeignTradeParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignTradeParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ForeignTradeParameter> ForeignTradeParameters
        {
            get
            {
                if ((this._ForeignTradeParameters == null))
                {
                    this._ForeignTradeParameters = base.CreateQuery<ForeignTradeParameter>("ForeignTradeParameters");
                }
                return this._ForeignTradeParameters;
            }
        }
        /// <summary>
        /// There are no comments for TrvReceipts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrvReceipts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<TrvReceiptEntity> TrvReceipts
        {
            get
            {
                if ((this._TrvReceipts == null))
                {
                    this._TrvReceipts = base.CreateQuery<TrvReceiptEntity>("TrvReceipts");
                }
                return this._TrvReceipts;
            }
        }
        /// <summary>
        /// There are no comments for CustomsShippingBillNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsShippingBillNumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CustomsShippingBillNumber> CustomsShippingBillNumbers
        {
            get
            {
                if ((this._CustomsShippingBillNumbers == null))
                {
                    this._CustomsShippingBillNumbers = base.CreateQuery<CustomsShippingBillNumber>("CustomsShippingBillNumbers");
                }
                return this._CustomsShippingBillNumbers;
            }
        }
        /// <summary>
        /// There are no comments for FiscalTransPaymentLineAdjustments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalTransPaymentLineAdjustments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FiscalTransPaymentLineAdjustment> FiscalTransPaymentLineAdjustments
        {
            get
            {
                if ((this._FiscalTransPaymentLineAdjustments == null))
                {
                    this._FiscalTransPaymentLineAdjustments = base.CreateQuery<FiscalTransPaymentLineAdjustment>("FiscalTransPaymentLineAdjustments");
                }
                return this._FiscalTransPaymentLineAdjustments;
            }
        }
        /// <summary>
        /// There are no comments for PbsItemizations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PbsItemizations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PbsItemizations> PbsItemizations
        {
            get
            {
                if ((this._PbsItemizations == null))
                {
                    this._PbsItemizations = base.CreateQuery<PbsItemizations>("PbsItemizations");
                }
                return this._PbsItemizations;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransactionFiscalLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionFiscalLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionFiscalLine> RetailTransactionFiscalLines
        {
            get
            {
                if ((this._RetailTransactionFiscalLines == null))
                {
                    this._RetailTransactionFiscalLines = base.CreateQuery<RetailTransactionFiscalLine>("RetailTransactionFiscalLines");
                }
                return this._RetailTransactionFiscalLines;
            }
        }
        /// <summary>
        /// There are no comments for ProjExpensesExport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjExpensesExport")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProjExpenseExport> ProjExpensesExport
        {
            get
            {
                if ((this._ProjExpensesExport == null))
                {
                    this._ProjExpensesExport = base.CreateQuery<ProjExpenseExport>("ProjExpensesExport");
                }
                return this._ProjExpensesExport;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeRequestDependencyActions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestDependencyActions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestDependencyAction> EngineeringChangeRequestDependencyActions
        {
            get
            {
                if ((this._EngineeringChangeRequestDependencyActions == null))
                {
                    this._EngineeringChangeRequestDependencyActions = base.CreateQuery<EngineeringChangeRequestDependencyAction>("EngineeringChangeRequestDependencyActions");
                }
                return this._EngineeringChangeRequestDependencyActions;
            }
        }
        /// <summary>
        /// There are no comments for WithholdingTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithholdingTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WithholdingType> WithholdingTypes
        {
            get
            {
                if ((this._WithholdingTypes == null))
                {
                    this._WithholdingTypes = base.CreateQuery<WithholdingType>("WithholdingTypes");
                }
                return this._WithholdingTypes;
            }
        }
        /// <summary>
        /// There are no comments for CustomerRebateAndDeductionsGroupAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroupAssignments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CustomerRebateAndDeductionsGroupAssignment> CustomerRebateAndDeductionsGroupAssignments
        {
            get
            {
                if ((this._CustomerRebateAndDeductionsGroupAssignments == null))
                {
                    this._CustomerRebateAndDeductionsGroupAssignments = base.CreateQuery<CustomerRebateAndDeductionsGroupAssignment>("CustomerRebateAndDeductionsGroupAssignments");
                }
                return this._CustomerRebateAndDeductionsGroupAssignments;
            }
        }
        /// <summary>
        /// There are no comments for ProjHourCostPricesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjHourCostPricesV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProjHourCostPriceV2> ProjHourCostPricesV2
        {
            get
            {
                if ((this._ProjHourCostPricesV2 == null))
                {
                    this._ProjHourCostPricesV2 = base.CreateQuery<ProjHourCostPriceV2>("ProjHourCostPricesV2");
                }
                return this._ProjHourCostPricesV2;
            }
        }
        /// <summary>
        /// There are no comments for BudgetPlanHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanHeaders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanHeader> BudgetPlanHeaders
        {
            get
            {
                if ((this._BudgetPlanHeaders == null))
                {
                    this._BudgetPlanHeaders = base.CreateQuery<BudgetPlanHeader>("BudgetPlanHeaders");
                }
                return this._BudgetPlanHeaders;
            }
        }
        /// <summary>
        /// There are no comments for CountryRegionParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryRegionParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CountryRegionParameters> CountryRegionParameters
        {
            get
            {
                if ((this._CountryRegionParameters == null))
                {
                    this._CountryRegionParameters = base.CreateQuery<CountryRegionParameters>("CountryRegionParameters");
                }
                return this._CountryRegionParameters;
            }
        }
        /// <summary>
        /// There are no comments for ProjCFDANumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjCFDANumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProjCFDANumber> ProjCFDANumbers
        {
            get
            {
                if ((this._ProjCFDANumbers == null))
                {
                    this._ProjCFDANumbers = base.CreateQuery<ProjCFDANumber>("ProjCFDANumbers");
                }
                return this._ProjCFDANumbers;
            }
        }
        /// <summary>
        /// There are no comments for Tax1099Fields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099Fields")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Tax1099Field> Tax1099Fields
        {
            get
            {
                if ((this._Tax1099Fields == null))
                {
                    this._Tax1099Fields = base.CreateQuery<Tax1099Field>("Tax1099Fields");
                }
                return this._Tax1099Fields;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPriorityClassificationGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerPriorityClassificationGroup")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CustomerPriorityClassificationGroupEntity> CustomerPriorityClassificationGroup
        {
            get
            {
                if ((this._CustomerPriorityClassificationGroup == null))
                {
                    this._CustomerPriorityClassificationGroup = base.CreateQuery<CustomerPriorityClassificationGroupEntity>("CustomerPriorityClassificationGroup");
                }
                return this._CustomerPriorityClassificationGroup;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringProductCategoryNomenclatures in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryNomenclatures")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryNomenclature> EngineeringProductCategoryNomenclatures
        {
            get
            {
                if ((this._EngineeringProductCategoryNomenclatures == null))
                {
                    this._EngineeringProductCategoryNomenclatures = base.CreateQuery<EngineeringProductCategoryNomenclature>("EngineeringProductCategoryNomenclatures");
                }
                return this._EngineeringProductCategoryNomenclatures;
            }
        }
        /// <summary>
        /// There are no comments for Report347AddressAbbreviation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Report347AddressAbbreviation")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Report347AddressAbbreviation> Report347AddressAbbreviation
        {
            get
            {
                if ((this._Report347AddressAbbreviation == null))
                {
                    this._Report347AddressAbbreviation = base.CreateQuery<Report347AddressAbbreviation>("Report347AddressAbbreviation");
                }
                return this._Report347AddressAbbreviation;
            }
        }
        /// <summary>
        /// There are no comments for BankPromissoryNoteLayouts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankPromissoryNoteLayouts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BankPromissoryNoteLayout> BankPromissoryNoteLayouts
        {
            get
            {
                if ((this._BankPromissoryNoteLayouts == null))
                {
                    this._BankPromissoryNoteLayouts = base.CreateQuery<BankPromissoryNoteLayout>("BankPromissoryNoteLayouts");
                }
                return this._BankPromissoryNoteLayouts;
            }
        }
        /// <summary>
        /// There are no comments for SmbAccountExportResults in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SmbAccountExportResults")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SmbAccountExportResult> SmbAccountExportResults
        {
            get
            {
                if ((this._SmbAccountExportResults == null))
                {
                    this._SmbAccountExportResults = base.CreateQuery<SmbAccountExportResult>("SmbAccountExportResults");
                }
                return this._SmbAccountExportResults;
            }
        }
        /// <summary>
        /// There are no comments for ProductDocumentAttachments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductDocumentAttachments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> ProductDocumentAttachments
        {
            get
            {
                if ((this._ProductDocumentAttachments == null))
                {
                    this._ProductDocumentAttachments = base.CreateQuery<ProductDocumentAttachment>("ProductDocumentAttachments");
                }
                return this._ProductDocumentAttachments;
            }
        }
        #endregion
    }
}
