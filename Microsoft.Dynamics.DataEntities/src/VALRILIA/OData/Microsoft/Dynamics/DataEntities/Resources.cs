namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Resources in the schema.
    /// </summary>
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicTimecardActivityRegistrationLines")]
        public global::Microsoft.OData.Client.DataServiceQuery<ElectronicTimecardActivityRegistrationLine> ElectronicTimecardActivityRegistrationLines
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
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RetailTransactionAuditableTaxLines")]
        public global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTaxLine> RetailTransactionAuditableTaxLines
        {
            get
            {
                if ((this._RetailTransactionAuditableTaxLines == null))
                {
                    this._RetailTransactionAuditableTaxLines = base.CreateQuery<RetailTransactionAuditableTaxLine>("RetailTransactionAuditableTaxLines");
                }
                return this._RetailTransactionAuditableTaxLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProductCategories")]
        public global::Microsoft.OData.Client.DataServiceQuery<ProductCategory> ProductCategories
        {
            get
            {
                if ((this._ProductCategories == null))
                {
                    this._ProductCategories = base.CreateQuery<ProductCategory>("ProductCategories");
                }
                return this._ProductCategories;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TimeAndAttendanceManualPremiumRegistrations")]
        public global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceManualPremiumRegistration> TimeAndAttendanceManualPremiumRegistrations
        {
            get
            {
                if ((this._TimeAndAttendanceManualPremiumRegistrations == null))
                {
                    this._TimeAndAttendanceManualPremiumRegistrations = base.CreateQuery<TimeAndAttendanceManualPremiumRegistration>("TimeAndAttendanceManualPremiumRegistrations");
                }
                return this._TimeAndAttendanceManualPremiumRegistrations;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ReservationLineAgreementLines")]
        public global::Microsoft.OData.Client.DataServiceQuery<ReservationLineAgreementLine> ReservationLineAgreementLines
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
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TaxDeclarationLogs")]
        public global::Microsoft.OData.Client.DataServiceQuery<TaxDeclarationLog> TaxDeclarationLogs
        {
            get
            {
                if ((this._TaxDeclarationLogs == null))
                {
                    this._TaxDeclarationLogs = base.CreateQuery<TaxDeclarationLog>("TaxDeclarationLogs");
                }
                return this._TaxDeclarationLogs;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"EarningStatements")]
        public global::Microsoft.OData.Client.DataServiceQuery<EarningStatement> EarningStatements
        {
            get
            {
                if ((this._EarningStatements == null))
                {
                    this._EarningStatements = base.CreateQuery<EarningStatement>("EarningStatements");
                }
                return this._EarningStatements;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AssetMaintenanceWorkOrderStandardProjectGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardProjectGroup> AssetMaintenanceWorkOrderStandardProjectGroups
        {
            get
            {
                if ((this._AssetMaintenanceWorkOrderStandardProjectGroups == null))
                {
                    this._AssetMaintenanceWorkOrderStandardProjectGroups = base.CreateQuery<AssetMaintenanceWorkOrderStandardProjectGroup>("AssetMaintenanceWorkOrderStandardProjectGroups");
                }
                return this._AssetMaintenanceWorkOrderStandardProjectGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CurrencyIndexes")]
        public global::Microsoft.OData.Client.DataServiceQuery<CurrencyIndex> CurrencyIndexes
        {
            get
            {
                if ((this._CurrencyIndexes == null))
                {
                    this._CurrencyIndexes = base.CreateQuery<CurrencyIndex>("CurrencyIndexes");
                }
                return this._CurrencyIndexes;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WHSMobileWorkLogins")]
        public global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkLogin> WHSMobileWorkLogins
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
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RTax25StdRateTranses")]
        public global::Microsoft.OData.Client.DataServiceQuery<RTax25StdRateTrans> RTax25StdRateTranses
        {
            get
            {
                if ((this._RTax25StdRateTranses == null))
                {
                    this._RTax25StdRateTranses = base.CreateQuery<RTax25StdRateTrans>("RTax25StdRateTranses");
                }
                return this._RTax25StdRateTranses;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RequestForQuotationReplyHeaders")]
        public global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyHeader> RequestForQuotationReplyHeaders
        {
            get
            {
                if ((this._RequestForQuotationReplyHeaders == null))
                {
                    this._RequestForQuotationReplyHeaders = base.CreateQuery<RequestForQuotationReplyHeader>("RequestForQuotationReplyHeaders");
                }
                return this._RequestForQuotationReplyHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RatingModels")]
        public global::Microsoft.OData.Client.DataServiceQuery<RatingModel> RatingModels
        {
            get
            {
                if ((this._RatingModels == null))
                {
                    this._RatingModels = base.CreateQuery<RatingModel>("RatingModels");
                }
                return this._RatingModels;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"I9DocumentTypes")]
        public global::Microsoft.OData.Client.DataServiceQuery<I9DocumentType> I9DocumentTypes
        {
            get
            {
                if ((this._I9DocumentTypes == null))
                {
                    this._I9DocumentTypes = base.CreateQuery<I9DocumentType>("I9DocumentTypes");
                }
                return this._I9DocumentTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"BankBillOfExchangeLayouts")]
        public global::Microsoft.OData.Client.DataServiceQuery<BankBillOfExchangeLayout> BankBillOfExchangeLayouts
        {
            get
            {
                if ((this._BankBillOfExchangeLayouts == null))
                {
                    this._BankBillOfExchangeLayouts = base.CreateQuery<BankBillOfExchangeLayout>("BankBillOfExchangeLayouts");
                }
                return this._BankBillOfExchangeLayouts;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PerfPeriods")]
        public global::Microsoft.OData.Client.DataServiceQuery<PerfPeriod> PerfPeriods
        {
            get
            {
                if ((this._PerfPeriods == null))
                {
                    this._PerfPeriods = base.CreateQuery<PerfPeriod>("PerfPeriods");
                }
                return this._PerfPeriods;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RetailBuyersPushLines")]
        public global::Microsoft.OData.Client.DataServiceQuery<RetailBuyersPushLine> RetailBuyersPushLines
        {
            get
            {
                if ((this._RetailBuyersPushLines == null))
                {
                    this._RetailBuyersPushLines = base.CreateQuery<RetailBuyersPushLine>("RetailBuyersPushLines");
                }
                return this._RetailBuyersPushLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseOrderHeaders")]
        public global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                if ((this._PurchaseOrderHeaders == null))
                {
                    this._PurchaseOrderHeaders = base.CreateQuery<PurchaseOrderHeader>("PurchaseOrderHeaders");
                }
                return this._PurchaseOrderHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"JobTemplateADARequirements")]
        public global::Microsoft.OData.Client.DataServiceQuery<JobTemplateADARequirement> JobTemplateADARequirements
        {
            get
            {
                if ((this._JobTemplateADARequirements == null))
                {
                    this._JobTemplateADARequirements = base.CreateQuery<JobTemplateADARequirement>("JobTemplateADARequirements");
                }
                return this._JobTemplateADARequirements;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AdvancedRuleStructureActivations")]
        public global::Microsoft.OData.Client.DataServiceQuery<AdvancedRuleStructureActivation> AdvancedRuleStructureActivations
        {
            get
            {
                if ((this._AdvancedRuleStructureActivations == null))
                {
                    this._AdvancedRuleStructureActivations = base.CreateQuery<AdvancedRuleStructureActivation>("AdvancedRuleStructureActivations");
                }
                return this._AdvancedRuleStructureActivations;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"VendVendorCertificationTypeEntities")]
        public global::Microsoft.OData.Client.DataServiceQuery<VendVendorCertificationTypeEntity> VendVendorCertificationTypeEntities
        {
            get
            {
                if ((this._VendVendorCertificationTypeEntities == null))
                {
                    this._VendVendorCertificationTypeEntities = base.CreateQuery<VendVendorCertificationTypeEntity>("VendVendorCertificationTypeEntities");
                }
                return this._VendVendorCertificationTypeEntities;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CDSSalesOrderHeaders")]
        public global::Microsoft.OData.Client.DataServiceQuery<CDSSalesOrderHeader> CDSSalesOrderHeaders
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
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PayStatementAccrualBalances")]
        public global::Microsoft.OData.Client.DataServiceQuery<PayStatementAccrualBalance> PayStatementAccrualBalances
        {
            get
            {
                if ((this._PayStatementAccrualBalances == null))
                {
                    this._PayStatementAccrualBalances = base.CreateQuery<PayStatementAccrualBalance>("PayStatementAccrualBalances");
                }
                return this._PayStatementAccrualBalances;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NameDeclensions")]
        public global::Microsoft.OData.Client.DataServiceQuery<NameDeclension> NameDeclensions
        {
            get
            {
                if ((this._NameDeclensions == null))
                {
                    this._NameDeclensions = base.CreateQuery<NameDeclension>("NameDeclensions");
                }
                return this._NameDeclensions;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AssetLocations")]
        public global::Microsoft.OData.Client.DataServiceQuery<AssetLocation> AssetLocations
        {
            get
            {
                if ((this._AssetLocations == null))
                {
                    this._AssetLocations = base.CreateQuery<AssetLocation>("AssetLocations");
                }
                return this._AssetLocations;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RetailProducts")]
        public global::Microsoft.OData.Client.DataServiceQuery<RetailProduct> RetailProducts
        {
            get
            {
                if ((this._RetailProducts == null))
                {
                    this._RetailProducts = base.CreateQuery<RetailProduct>("RetailProducts");
                }
                return this._RetailProducts;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PositionDetails")]
        public global::Microsoft.OData.Client.DataServiceQuery<PositionDetail> PositionDetails
        {
            get
            {
                if ((this._PositionDetails == null))
                {
                    this._PositionDetails = base.CreateQuery<PositionDetail>("PositionDetails");
                }
                return this._PositionDetails;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CustomsImportInvoiceNumbers")]
        public global::Microsoft.OData.Client.DataServiceQuery<CustomsImportInvoiceNumber> CustomsImportInvoiceNumbers
        {
            get
            {
                if ((this._CustomsImportInvoiceNumbers == null))
                {
                    this._CustomsImportInvoiceNumbers = base.CreateQuery<CustomsImportInvoiceNumber>("CustomsImportInvoiceNumbers");
                }
                return this._CustomsImportInvoiceNumbers;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WriteOffFinancialReasonsSetups")]
        public global::Microsoft.OData.Client.DataServiceQuery<WriteOffFinancialReasonsSetup> WriteOffFinancialReasonsSetups
        {
            get
            {
                if ((this._WriteOffFinancialReasonsSetups == null))
                {
                    this._WriteOffFinancialReasonsSetups = base.CreateQuery<WriteOffFinancialReasonsSetup>("WriteOffFinancialReasonsSetups");
                }
                return this._WriteOffFinancialReasonsSetups;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProductFiscalDocumentTexts")]
        public global::Microsoft.OData.Client.DataServiceQuery<ProductFiscalDocumentText> ProductFiscalDocumentTexts
        {
            get
            {
                if ((this._ProductFiscalDocumentTexts == null))
                {
                    this._ProductFiscalDocumentTexts = base.CreateQuery<ProductFiscalDocumentText>("ProductFiscalDocumentTexts");
                }
                return this._ProductFiscalDocumentTexts;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ApplicationInbox")]
        public global::Microsoft.OData.Client.DataServiceQuery<ApplicationInbox> ApplicationInbox
        {
            get
            {
                if ((this._ApplicationInbox == null))
                {
                    this._ApplicationInbox = base.CreateQuery<ApplicationInbox>("ApplicationInbox");
                }
                return this._ApplicationInbox;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RetailCrossDocks")]
        public global::Microsoft.OData.Client.DataServiceQuery<RetailCrossDock> RetailCrossDocks
        {
            get
            {
                if ((this._RetailCrossDocks == null))
                {
                    this._RetailCrossDocks = base.CreateQuery<RetailCrossDock>("RetailCrossDocks");
                }
                return this._RetailCrossDocks;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MaterialHandlingParameters")]
        public global::Microsoft.OData.Client.DataServiceQuery<MaterialHandlingParameters> MaterialHandlingParameters
        {
            get
            {
                if ((this._MaterialHandlingParameters == null))
                {
                    this._MaterialHandlingParameters = base.CreateQuery<MaterialHandlingParameters>("MaterialHandlingParameters");
                }
                return this._MaterialHandlingParameters;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CashSymbols")]
        public global::Microsoft.OData.Client.DataServiceQuery<CashSymbol> CashSymbols
        {
            get
            {
                if ((this._CashSymbols == null))
                {
                    this._CashSymbols = base.CreateQuery<CashSymbol>("CashSymbols");
                }
                return this._CashSymbols;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SharedCategories")]
        public global::Microsoft.OData.Client.DataServiceQuery<SharedCategory> SharedCategories
        {
            get
            {
                if ((this._SharedCategories == null))
                {
                    this._SharedCategories = base.CreateQuery<SharedCategory>("SharedCategories");
                }
                return this._SharedCategories;
            }
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceRequestLifecycleStates(AssetMaintenanceRequestLifecycleState assetMaintenanceRequestLifecycleState)
        {
            base.AddObject("AssetMaintenanceRequestLifecycleStates", assetMaintenanceRequestLifecycleState);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToStdExpressionLines(StdExpressionLine stdExpressionLine)
        {
            base.AddObject("StdExpressionLines", stdExpressionLine);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToEducationDisciplines(EducationDiscipline educationDiscipline)
        {
            base.AddObject("EducationDisciplines", educationDiscipline);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailAffiliationTranslations(RetailAffiliationTranslation retailAffiliationTranslation)
        {
            base.AddObject("RetailAffiliationTranslations", retailAffiliationTranslation);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWorkerTaxCodes(WorkerTaxCode workerTaxCode)
        {
            base.AddObject("WorkerTaxCodes", workerTaxCode);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTotalCompStatementSectionEarnings(TotalCompStatementSectionEarning totalCompStatementSectionEarning)
        {
            base.AddObject("TotalCompStatementSectionEarnings", totalCompStatementSectionEarning);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceFaultTypes(AssetMaintenanceFaultType assetMaintenanceFaultType)
        {
            base.AddObject("AssetMaintenanceFaultTypes", assetMaintenanceFaultType);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWarehouseWorkPolicyProducts(WarehouseWorkPolicyProduct warehouseWorkPolicyProduct)
        {
            base.AddObject("WarehouseWorkPolicyProducts", warehouseWorkPolicyProduct);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToEmplPostings(EmplPosting emplPosting)
        {
            base.AddObject("EmplPostings", emplPosting);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRAssetTables(RAssetTable rAssetTable)
        {
            base.AddObject("RAssetTables", rAssetTable);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBudgetPlanProposedAssets(BudgetPlanProposedAsset budgetPlanProposedAsset)
        {
            base.AddObject("BudgetPlanProposedAssets", budgetPlanProposedAsset);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToIndirectCostComponents(IndirectCostComponent indirectCostComponent)
        {
            base.AddObject("IndirectCostComponents", indirectCostComponent);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToCourseTypeEducationProfiles(CourseTypeEducationProfile courseTypeEducationProfile)
        {
            base.AddObject("CourseTypeEducationProfiles", courseTypeEducationProfile);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAccrualSchemes(AccrualScheme accrualScheme)
        {
            base.AddObject("AccrualSchemes", accrualScheme);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailLoyaltySchemeChannels(RetailLoyaltySchemeChannel retailLoyaltySchemeChannel)
        {
            base.AddObject("RetailLoyaltySchemeChannels", retailLoyaltySchemeChannel);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInboundLoadPackingStructureCases(InboundLoadPackingStructureCase inboundLoadPackingStructureCase)
        {
            base.AddObject("InboundLoadPackingStructureCases", inboundLoadPackingStructureCase);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTaxPostingGroups(TaxPostingGroup taxPostingGroup)
        {
            base.AddObject("TaxPostingGroups", taxPostingGroup);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToMyPayStatements(MyPayStatement myPayStatement)
        {
            base.AddObject("MyPayStatements", myPayStatement);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToTransportationTenders(TransportationTender transportationTender)
        {
            base.AddObject("TransportationTenders", transportationTender);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceJobTypeDefaultDocumentAttachments(AssetMaintenanceJobTypeDefaultDocumentAttachment assetMaintenanceJobTypeDefaultDocumentAttachment)
        {
            base.AddObject("AssetMaintenanceJobTypeDefaultDocumentAttachments", assetMaintenanceJobTypeDefaultDocumentAttachment);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProjectAllocationKeys(ProjectAllocationKey projectAllocationKey)
        {
            base.AddObject("ProjectAllocationKeys", projectAllocationKey);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAggregatedCostStatementEntries(AggregatedCostStatementEntry aggregatedCostStatementEntry)
        {
            base.AddObject("AggregatedCostStatementEntries", aggregatedCostStatementEntry);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToInfocodes(Infocode infocode)
        {
            base.AddObject("Infocodes", infocode);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToGoals(Goal goal)
        {
            base.AddObject("Goals", goal);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToElectronicMessages(ElectronicMessages electronicMessages)
        {
            base.AddObject("ElectronicMessages", electronicMessages);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPersonCertificates(PersonCertificate personCertificate)
        {
            base.AddObject("PersonCertificates", personCertificate);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToPaymentInstructions(PaymentInstruction paymentInstruction)
        {
            base.AddObject("PaymentInstructions", paymentInstruction);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToDocumentParameters(DocumentParameter documentParameter)
        {
            base.AddObject("DocumentParameters", documentParameter);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToComponentectGroupAssignments(ComponentectGroupAssignment componentectGroupAssignment)
        {
            base.AddObject("ComponentectGroupAssignments", componentectGroupAssignment);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToAssetMaintenanceJobTypes(AssetMaintenanceJobType assetMaintenanceJobType)
        {
            base.AddObject("AssetMaintenanceJobTypes", assetMaintenanceJobType);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToBenefitAccountingRules(BenefitAccountingRule benefitAccountingRule)
        {
            base.AddObject("BenefitAccountingRules", benefitAccountingRule);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToProductNumberIdentifiedReleasedProductVariants(ProductNumberIdentifiedReleasedProductVariant productNumberIdentifiedReleasedProductVariant)
        {
            base.AddObject("ProductNumberIdentifiedReleasedProductVariants", productNumberIdentifiedReleasedProductVariant);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToRetailKits(RetailKit retailKit)
        {
            base.AddObject("RetailKits", retailKit);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToWithholdConcessions(WithholdConcession withholdConcession)
        {
            base.AddObject("WithholdConcessions", withholdConcession);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToVendInvoicePriceTolerances(VendInvoicePriceTolerance vendInvoicePriceTolerance)
        {
            base.AddObject("VendInvoicePriceTolerances", vendInvoicePriceTolerance);
        }
        
        /// <summary>
        /// There are no comments for Resources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public void AddToEthnicOrigins(EthnicOrigin ethnicOrigin)
        {
            base.AddObject("EthnicOrigins", ethnicOrigin);
        }
    }
}
