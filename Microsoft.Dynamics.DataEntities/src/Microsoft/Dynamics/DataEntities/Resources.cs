namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailRecoLists")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailRecoList> RetailRecoLists
        {
            get
            {
                if ((this._RetailRecoLists == null))
                {
                    this._RetailRecoLists = base.CreateQuery<RetailRecoList>("RetailRecoLists");
                }
                return this._RetailRecoLists;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JourneyTemplateLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JourneyTemplateLine> JourneyTemplateLines
        {
            get
            {
                if ((this._JourneyTemplateLines == null))
                {
                    this._JourneyTemplateLines = base.CreateQuery<JourneyTemplateLine>("JourneyTemplateLines");
                }
                return this._JourneyTemplateLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTReliefCategories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GSTReliefCategory> GSTReliefCategories
        {
            get
            {
                if ((this._GSTReliefCategories == null))
                {
                    this._GSTReliefCategories = base.CreateQuery<GSTReliefCategory>("GSTReliefCategories");
                }
                return this._GSTReliefCategories;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardTransactions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailGiftCardTransactions> RetailGiftCardTransactions
        {
            get
            {
                if ((this._RetailGiftCardTransactions == null))
                {
                    this._RetailGiftCardTransactions = base.CreateQuery<RetailGiftCardTransactions>("RetailGiftCardTransactions");
                }
                return this._RetailGiftCardTransactions;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMajorTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMajorType> AssetMajorTypes
        {
            get
            {
                if ((this._AssetMajorTypes == null))
                {
                    this._AssetMajorTypes = base.CreateQuery<AssetMajorType>("AssetMajorTypes");
                }
                return this._AssetMajorTypes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherTypeAccountRestrictions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VoucherTypeAccountRestriction> VoucherTypeAccountRestrictions
        {
            get
            {
                if ((this._VoucherTypeAccountRestrictions == null))
                {
                    this._VoucherTypeAccountRestrictions = base.CreateQuery<VoucherTypeAccountRestriction>("VoucherTypeAccountRestrictions");
                }
                return this._VoucherTypeAccountRestrictions;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicants")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Applicant> Applicants
        {
            get
            {
                if ((this._Applicants == null))
                {
                    this._Applicants = base.CreateQuery<Applicant>("Applicants");
                }
                return this._Applicants;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowForecastExternalSourceEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashFlowForecastExternalSourceEntry> CashFlowForecastExternalSourceEntries
        {
            get
            {
                if ((this._CashFlowForecastExternalSourceEntries == null))
                {
                    this._CashFlowForecastExternalSourceEntries = base.CreateQuery<CashFlowForecastExternalSourceEntry>("CashFlowForecastExternalSourceEntries");
                }
                return this._CashFlowForecastExternalSourceEntries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DirParameters> DirParameters
        {
            get
            {
                if ((this._DirParameters == null))
                {
                    this._DirParameters = base.CreateQuery<DirParameters>("DirParameters");
                }
                return this._DirParameters;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientelingParametersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ClientelingParameterV2> ClientelingParametersV2
        {
            get
            {
                if ((this._ClientelingParametersV2 == null))
                {
                    this._ClientelingParametersV2 = base.CreateQuery<ClientelingParameterV2>("ClientelingParametersV2");
                }
                return this._ClientelingParametersV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureActivations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AccountStructureActivation> AccountStructureActivations
        {
            get
            {
                if ((this._AccountStructureActivations == null))
                {
                    this._AccountStructureActivations = base.CreateQuery<AccountStructureActivation>("AccountStructureActivations");
                }
                return this._AccountStructureActivations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EFDocReturnCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EFDocReturnCode> EFDocReturnCodes
        {
            get
            {
                if ((this._EFDocReturnCodes == null))
                {
                    this._EFDocReturnCodes = base.CreateQuery<EFDocReturnCode>("EFDocReturnCodes");
                }
                return this._EFDocReturnCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ResourceSetup> ResourceSetups
        {
            get
            {
                if ((this._ResourceSetups == null))
                {
                    this._ResourceSetups = base.CreateQuery<ResourceSetup>("ResourceSetups");
                }
                return this._ResourceSetups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorReasons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorReasons> VendorReasons
        {
            get
            {
                if ((this._VendorReasons == null))
                {
                    this._VendorReasons = base.CreateQuery<VendorReasons>("VendorReasons");
                }
                return this._VendorReasons;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyCards")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyCard> RetailLoyaltyCards
        {
            get
            {
                if ((this._RetailLoyaltyCards == null))
                {
                    this._RetailLoyaltyCards = base.CreateQuery<RetailLoyaltyCard>("RetailLoyaltyCards");
                }
                return this._RetailLoyaltyCards;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityContacts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LegalEntityContact> LegalEntityContacts
        {
            get
            {
                if ((this._LegalEntityContacts == null))
                {
                    this._LegalEntityContacts = base.CreateQuery<LegalEntityContact>("LegalEntityContacts");
                }
                return this._LegalEntityContacts;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetAttributes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetAttribute> AssetMaintenanceAssetAttributes
        {
            get
            {
                if ((this._AssetMaintenanceAssetAttributes == null))
                {
                    this._AssetMaintenanceAssetAttributes = base.CreateQuery<AssetMaintenanceAssetAttribute>("AssetMaintenanceAssetAttributes");
                }
                return this._AssetMaintenanceAssetAttributes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdCertificates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdCertificate> WithholdCertificates
        {
            get
            {
                if ((this._WithholdCertificates == null))
                {
                    this._WithholdCertificates = base.CreateQuery<WithholdCertificate>("WithholdCertificates");
                }
                return this._WithholdCertificates;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIParametersEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EInvoiceCFDIParametersEntitiy> EInvoiceCFDIParametersEntities
        {
            get
            {
                if ((this._EInvoiceCFDIParametersEntities == null))
                {
                    this._EInvoiceCFDIParametersEntities = base.CreateQuery<EInvoiceCFDIParametersEntitiy>("EInvoiceCFDIParametersEntities");
                }
                return this._EInvoiceCFDIParametersEntities;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeValue> WithholdingTaxCodeValues
        {
            get
            {
                if ((this._WithholdingTaxCodeValues == null))
                {
                    this._WithholdingTaxCodeValues = base.CreateQuery<WithholdingTaxCodeValue>("WithholdingTaxCodeValues");
                }
                return this._WithholdingTaxCodeValues;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetLifecycleModelStates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetLifecycleModelState> AssetMaintenanceAssetLifecycleModelStates
        {
            get
            {
                if ((this._AssetMaintenanceAssetLifecycleModelStates == null))
                {
                    this._AssetMaintenanceAssetLifecycleModelStates = base.CreateQuery<AssetMaintenanceAssetLifecycleModelState>("AssetMaintenanceAssetLifecycleModelStates");
                }
                return this._AssetMaintenanceAssetLifecycleModelStates;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeasingGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeasingGroup> LeasingGroups
        {
            get
            {
                if ((this._LeasingGroups == null))
                {
                    this._LeasingGroups = base.CreateQuery<LeasingGroup>("LeasingGroups");
                }
                return this._LeasingGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelUsers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ChannelUser> ChannelUsers
        {
            get
            {
                if ((this._ChannelUsers == null))
                {
                    this._ChannelUsers = base.CreateQuery<ChannelUser>("ChannelUsers");
                }
                return this._ChannelUsers;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailWorkShiftSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailWorkShiftSetup> RetailWorkShiftSetups
        {
            get
            {
                if ((this._RetailWorkShiftSetups == null))
                {
                    this._RetailWorkShiftSetups = base.CreateQuery<RetailWorkShiftSetup>("RetailWorkShiftSetups");
                }
                return this._RetailWorkShiftSetups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollCalculationFrequencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayrollCalculationFrequency> PayrollCalculationFrequencies
        {
            get
            {
                if ((this._PayrollCalculationFrequencies == null))
                {
                    this._PayrollCalculationFrequencies = base.CreateQuery<PayrollCalculationFrequency>("PayrollCalculationFrequencies");
                }
                return this._PayrollCalculationFrequencies;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseDepreciationSchedulesHistory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeaseDepreciationScheduleHistory> LeaseDepreciationSchedulesHistory
        {
            get
            {
                if ((this._LeaseDepreciationSchedulesHistory == null))
                {
                    this._LeaseDepreciationSchedulesHistory = base.CreateQuery<LeaseDepreciationScheduleHistory>("LeaseDepreciationSchedulesHistory");
                }
                return this._LeaseDepreciationSchedulesHistory;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementCustomerGuaranteeInsurances")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CreditManagementCustomerGuaranteeInsurance> CreditManagementCustomerGuaranteeInsurances
        {
            get
            {
                if ((this._CreditManagementCustomerGuaranteeInsurances == null))
                {
                    this._CreditManagementCustomerGuaranteeInsurances = base.CreateQuery<CreditManagementCustomerGuaranteeInsurance>("CreditManagementCustomerGuaranteeInsurances");
                }
                return this._CreditManagementCustomerGuaranteeInsurances;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXForecasts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WELRATIXForecast> WELRATIXForecasts
        {
            get
            {
                if ((this._WELRATIXForecasts == null))
                {
                    this._WELRATIXForecasts = base.CreateQuery<WELRATIXForecast>("WELRATIXForecasts");
                }
                return this._WELRATIXForecasts;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseLine> PurchaseOrderResponseLines
        {
            get
            {
                if ((this._PurchaseOrderResponseLines == null))
                {
                    this._PurchaseOrderResponseLines = base.CreateQuery<PurchaseOrderResponseLine>("PurchaseOrderResponseLines");
                }
                return this._PurchaseOrderResponseLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerGroup> CustomerGroups
        {
            get
            {
                if ((this._CustomerGroups == null))
                {
                    this._CustomerGroups = base.CreateQuery<CustomerGroup>("CustomerGroups");
                }
                return this._CustomerGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialHandlingOutboundQueues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MaterialHandlingOutboundQueue> MaterialHandlingOutboundQueues
        {
            get
            {
                if ((this._MaterialHandlingOutboundQueues == null))
                {
                    this._MaterialHandlingOutboundQueues = base.CreateQuery<MaterialHandlingOutboundQueue>("MaterialHandlingOutboundQueues");
                }
                return this._MaterialHandlingOutboundQueues;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseInventoryStatusesOnHand")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseInventoryStatusOnHand> WarehouseInventoryStatusesOnHand
        {
            get
            {
                if ((this._WarehouseInventoryStatusesOnHand == null))
                {
                    this._WarehouseInventoryStatusesOnHand = base.CreateQuery<WarehouseInventoryStatusOnHand>("WarehouseInventoryStatusesOnHand");
                }
                return this._WarehouseInventoryStatusesOnHand;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentMethod> CustomerPaymentMethods
        {
            get
            {
                if ((this._CustomerPaymentMethods == null))
                {
                    this._CustomerPaymentMethods = base.CreateQuery<CustomerPaymentMethod>("CustomerPaymentMethods");
                }
                return this._CustomerPaymentMethods;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTMinorCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GSTMinorCode> GSTMinorCodes
        {
            get
            {
                if ((this._GSTMinorCodes == null))
                {
                    this._GSTMinorCodes = base.CreateQuery<GSTMinorCode>("GSTMinorCodes");
                }
                return this._GSTMinorCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorCollaborationUserRequests")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorCollaborationUserRequest> VendorCollaborationUserRequests
        {
            get
            {
                if ((this._VendorCollaborationUserRequests == null))
                {
                    this._VendorCollaborationUserRequests = base.CreateQuery<VendorCollaborationUserRequest>("VendorCollaborationUserRequests");
                }
                return this._VendorCollaborationUserRequests;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreightInvoiceLine> FreightInvoiceLines
        {
            get
            {
                if ((this._FreightInvoiceLines == null))
                {
                    this._FreightInvoiceLines = base.CreateQuery<FreightInvoiceLine>("FreightInvoiceLines");
                }
                return this._FreightInvoiceLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLineV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLineV2> ProductSizeGroupLineV2
        {
            get
            {
                if ((this._ProductSizeGroupLineV2 == null))
                {
                    this._ProductSizeGroupLineV2 = base.CreateQuery<ProductSizeGroupLineV2>("ProductSizeGroupLineV2");
                }
                return this._ProductSizeGroupLineV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TillLayoutSizes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TillLayoutSize> TillLayoutSizes
        {
            get
            {
                if ((this._TillLayoutSizes == null))
                {
                    this._TillLayoutSizes = base.CreateQuery<TillLayoutSize>("TillLayoutSizes");
                }
                return this._TillLayoutSizes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAffiliations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerAffiliation> CustomerAffiliations
        {
            get
            {
                if ((this._CustomerAffiliations == null))
                {
                    this._CustomerAffiliations = base.CreateQuery<CustomerAffiliation>("CustomerAffiliations");
                }
                return this._CustomerAffiliations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentFees")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentFee> VendorPaymentFees
        {
            get
            {
                if ((this._VendorPaymentFees == null))
                {
                    this._VendorPaymentFees = base.CreateQuery<VendorPaymentFee>("VendorPaymentFees");
                }
                return this._VendorPaymentFees;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponCodeTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CouponCodeTable> CouponCodeTables
        {
            get
            {
                if ((this._CouponCodeTables == null))
                {
                    this._CouponCodeTables = base.CreateQuery<CouponCodeTable>("CouponCodeTables");
                }
                return this._CouponCodeTables;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySitesOnHand")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventorySiteOnHand> InventorySitesOnHand
        {
            get
            {
                if ((this._InventorySitesOnHand == null))
                {
                    this._InventorySitesOnHand = base.CreateQuery<InventorySiteOnHand>("InventorySitesOnHand");
                }
                return this._InventorySitesOnHand;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanAssets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlanAssetLookupEntity> BudgetPlanAssets
        {
            get
            {
                if ((this._BudgetPlanAssets == null))
                {
                    this._BudgetPlanAssets = base.CreateQuery<BudgetPlanAssetLookupEntity>("BudgetPlanAssets");
                }
                return this._BudgetPlanAssets;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAsset> FixedAssets
        {
            get
            {
                if ((this._FixedAssets == null))
                {
                    this._FixedAssets = base.CreateQuery<FixedAsset>("FixedAssets");
                }
                return this._FixedAssets;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDeclarationSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxDeclarationSetup> TaxDeclarationSetups
        {
            get
            {
                if ((this._TaxDeclarationSetups == null))
                {
                    this._TaxDeclarationSetups = base.CreateQuery<TaxDeclarationSetup>("TaxDeclarationSetups");
                }
                return this._TaxDeclarationSetups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatSpecialMovements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IntrastatSpecialMovement> IntrastatSpecialMovements
        {
            get
            {
                if ((this._IntrastatSpecialMovements == null))
                {
                    this._IntrastatSpecialMovements = base.CreateQuery<IntrastatSpecialMovement>("IntrastatSpecialMovements");
                }
                return this._IntrastatSpecialMovements;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> CompensationEligibilityRules
        {
            get
            {
                if ((this._CompensationEligibilityRules == null))
                {
                    this._CompensationEligibilityRules = base.CreateQuery<CompensationEligibilityRule>("CompensationEligibilityRules");
                }
                return this._CompensationEligibilityRules;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesBookVATProcessParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesBookVATProcessParameter> SalesBookVATProcessParameters
        {
            get
            {
                if ((this._SalesBookVATProcessParameters == null))
                {
                    this._SalesBookVATProcessParameters = base.CreateQuery<SalesBookVATProcessParameter>("SalesBookVATProcessParameters");
                }
                return this._SalesBookVATProcessParameters;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenTradeAgreementJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> OpenTradeAgreementJournalHeadersV2
        {
            get
            {
                if ((this._OpenTradeAgreementJournalHeadersV2 == null))
                {
                    this._OpenTradeAgreementJournalHeadersV2 = base.CreateQuery<OpenTradeAgreementJournalHeaderV2>("OpenTradeAgreementJournalHeadersV2");
                }
                return this._OpenTradeAgreementJournalHeadersV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicationInbox")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ApplicationInbox> ApplicationInbox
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceSpecificationTypeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceSpecificationTypeValue> AssetMaintenanceSpecificationTypeValues
        {
            get
            {
                if ((this._AssetMaintenanceSpecificationTypeValues == null))
                {
                    this._AssetMaintenanceSpecificationTypeValues = base.CreateQuery<AssetMaintenanceSpecificationTypeValue>("AssetMaintenanceSpecificationTypeValues");
                }
                return this._AssetMaintenanceSpecificationTypeValues;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentNonStockedPackingSlipLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentNonStockedPackingSlipLine> BusinessDocumentNonStockedPackingSlipLines
        {
            get
            {
                if ((this._BusinessDocumentNonStockedPackingSlipLines == null))
                {
                    this._BusinessDocumentNonStockedPackingSlipLines = base.CreateQuery<BusinessDocumentNonStockedPackingSlipLine>("BusinessDocumentNonStockedPackingSlipLines");
                }
                return this._BusinessDocumentNonStockedPackingSlipLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceTotalTolerances")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorInvoiceTotalTolerance> VendorInvoiceTotalTolerances
        {
            get
            {
                if ((this._VendorInvoiceTotalTolerances == null))
                {
                    this._VendorInvoiceTotalTolerances = base.CreateQuery<VendorInvoiceTotalTolerance>("VendorInvoiceTotalTolerances");
                }
                return this._VendorInvoiceTotalTolerances;
            }
        }
    }
}
