namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        #region WithholdLedgerAccountGroups
        /// <summary>
        /// There are no comments for WithholdLedgerAccountGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdLedgerAccountGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdLedgerAccountGroup> WithholdLedgerAccountGroups
        {
            get
            {
                if ((this._WithholdLedgerAccountGroups == null))
                {
                    this._WithholdLedgerAccountGroups = base.CreateQuery<WithholdLedgerAccountGroup>("WithholdLedgerAccountGroups");
                }
                return this._WithholdLedgerAccountGroups;
            }
        }
        #endregion
        #region PickupTimeslotTemplates
        /// <summary>
        /// There are no comments for PickupTimeslotTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickupTimeslotTemplates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PickupTimeslotTemplate> PickupTimeslotTemplates
        {
            get
            {
                if ((this._PickupTimeslotTemplates == null))
                {
                    this._PickupTimeslotTemplates = base.CreateQuery<PickupTimeslotTemplate>("PickupTimeslotTemplates");
                }
                return this._PickupTimeslotTemplates;
            }
        }
        #endregion
        #region DeliveryModesV2
        /// <summary>
        /// There are no comments for DeliveryModesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeliveryModeV2> DeliveryModesV2
        {
            get
            {
                if ((this._DeliveryModesV2 == null))
                {
                    this._DeliveryModesV2 = base.CreateQuery<DeliveryModeV2>("DeliveryModesV2");
                }
                return this._DeliveryModesV2;
            }
        }
        #endregion
        #region ProspectiveVendorRegistrationVendorPostalAddresses
        /// <summary>
        /// There are no comments for ProspectiveVendorRegistrationVendorPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationVendorPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistrationVendorPostalAddress> ProspectiveVendorRegistrationVendorPostalAddresses
        {
            get
            {
                if ((this._ProspectiveVendorRegistrationVendorPostalAddresses == null))
                {
                    this._ProspectiveVendorRegistrationVendorPostalAddresses = base.CreateQuery<ProspectiveVendorRegistrationVendorPostalAddress>("ProspectiveVendorRegistrationVendorPostalAddresses");
                }
                return this._ProspectiveVendorRegistrationVendorPostalAddresses;
            }
        }
        #endregion
        #region CustomerCreditGroupLines
        /// <summary>
        /// There are no comments for CustomerCreditGroupLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerCreditGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerCreditGroupLine> CustomerCreditGroupLines
        {
            get
            {
                if ((this._CustomerCreditGroupLines == null))
                {
                    this._CustomerCreditGroupLines = base.CreateQuery<CustomerCreditGroupLine>("CustomerCreditGroupLines");
                }
                return this._CustomerCreditGroupLines;
            }
        }
        #endregion
        #region VendPWPTxts
        /// <summary>
        /// There are no comments for VendPWPTxts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendPWPTxts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendPWPTxt> VendPWPTxts
        {
            get
            {
                if ((this._VendPWPTxts == null))
                {
                    this._VendPWPTxts = base.CreateQuery<VendPWPTxt>("VendPWPTxts");
                }
                return this._VendPWPTxts;
            }
        }
        #endregion
        #region RetailTransactionSalesLinesV2
        /// <summary>
        /// There are no comments for RetailTransactionSalesLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionSalesLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionSalesLineV2> RetailTransactionSalesLinesV2
        {
            get
            {
                if ((this._RetailTransactionSalesLinesV2 == null))
                {
                    this._RetailTransactionSalesLinesV2 = base.CreateQuery<RetailTransactionSalesLineV2>("RetailTransactionSalesLinesV2");
                }
                return this._RetailTransactionSalesLinesV2;
            }
        }
        #endregion
        #region DeductionArrears
        /// <summary>
        /// There are no comments for DeductionArrears in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionArrears")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeductionArrear> DeductionArrears
        {
            get
            {
                if ((this._DeductionArrears == null))
                {
                    this._DeductionArrears = base.CreateQuery<DeductionArrear>("DeductionArrears");
                }
                return this._DeductionArrears;
            }
        }
        #endregion
        #region BankClientPayments
        /// <summary>
        /// There are no comments for BankClientPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankClientPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankClientPayment> BankClientPayments
        {
            get
            {
                if ((this._BankClientPayments == null))
                {
                    this._BankClientPayments = base.CreateQuery<BankClientPayment>("BankClientPayments");
                }
                return this._BankClientPayments;
            }
        }
        #endregion
        #region InventoryMovementJournalHeaders
        /// <summary>
        /// There are no comments for InventoryMovementJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalHeader> InventoryMovementJournalHeaders
        {
            get
            {
                if ((this._InventoryMovementJournalHeaders == null))
                {
                    this._InventoryMovementJournalHeaders = base.CreateQuery<InventoryMovementJournalHeader>("InventoryMovementJournalHeaders");
                }
                return this._InventoryMovementJournalHeaders;
            }
        }
        #endregion
        #region OpeningSheets
        /// <summary>
        /// There are no comments for OpeningSheets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningSheets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpeningSheet> OpeningSheets
        {
            get
            {
                if ((this._OpeningSheets == null))
                {
                    this._OpeningSheets = base.CreateQuery<OpeningSheet>("OpeningSheets");
                }
                return this._OpeningSheets;
            }
        }
        #endregion
        #region CustomerReasons
        /// <summary>
        /// There are no comments for CustomerReasons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerReasons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerReason> CustomerReasons
        {
            get
            {
                if ((this._CustomerReasons == null))
                {
                    this._CustomerReasons = base.CreateQuery<CustomerReason>("CustomerReasons");
                }
                return this._CustomerReasons;
            }
        }
        #endregion
        #region RetailReturnPolicies
        /// <summary>
        /// There are no comments for RetailReturnPolicies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReturnPolicies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailReturnPolicy> RetailReturnPolicies
        {
            get
            {
                if ((this._RetailReturnPolicies == null))
                {
                    this._RetailReturnPolicies = base.CreateQuery<RetailReturnPolicy>("RetailReturnPolicies");
                }
                return this._RetailReturnPolicies;
            }
        }
        #endregion
        #region UserStores
        /// <summary>
        /// There are no comments for UserStores in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserStores")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UserStore> UserStores
        {
            get
            {
                if ((this._UserStores == null))
                {
                    this._UserStores = base.CreateQuery<UserStore>("UserStores");
                }
                return this._UserStores;
            }
        }
        #endregion
        #region JobTemplates
        /// <summary>
        /// There are no comments for JobTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplate> JobTemplates
        {
            get
            {
                if ((this._JobTemplates == null))
                {
                    this._JobTemplates = base.CreateQuery<JobTemplate>("JobTemplates");
                }
                return this._JobTemplates;
            }
        }
        #endregion
        #region CostAccountingDataConnectorBudgetEntryTypes
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorBudgetEntryTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetEntryTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryType> CostAccountingDataConnectorBudgetEntryTypes
        {
            get
            {
                if ((this._CostAccountingDataConnectorBudgetEntryTypes == null))
                {
                    this._CostAccountingDataConnectorBudgetEntryTypes = base.CreateQuery<CostAccountingDataConnectorBudgetEntryType>("CostAccountingDataConnectorBudgetEntryTypes");
                }
                return this._CostAccountingDataConnectorBudgetEntryTypes;
            }
        }
        #endregion
        #region TransportOthers
        /// <summary>
        /// There are no comments for TransportOthers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportOthers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransportOther> TransportOthers
        {
            get
            {
                if ((this._TransportOthers == null))
                {
                    this._TransportOthers = base.CreateQuery<TransportOther>("TransportOthers");
                }
                return this._TransportOthers;
            }
        }
        #endregion
        #region BudgetControlRuleOverBudgetPermissions
        /// <summary>
        /// There are no comments for BudgetControlRuleOverBudgetPermissions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleOverBudgetPermissions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlRuleOverBudgetPermission> BudgetControlRuleOverBudgetPermissions
        {
            get
            {
                if ((this._BudgetControlRuleOverBudgetPermissions == null))
                {
                    this._BudgetControlRuleOverBudgetPermissions = base.CreateQuery<BudgetControlRuleOverBudgetPermission>("BudgetControlRuleOverBudgetPermissions");
                }
                return this._BudgetControlRuleOverBudgetPermissions;
            }
        }
        #endregion
        #region RetailCrossDocks
        /// <summary>
        /// There are no comments for RetailCrossDocks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCrossDocks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCrossDock> RetailCrossDocks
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
        #endregion
        #region CallCenterCatalogCoupons
        /// <summary>
        /// There are no comments for CallCenterCatalogCoupons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCatalogCoupons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogCoupon> CallCenterCatalogCoupons
        {
            get
            {
                if ((this._CallCenterCatalogCoupons == null))
                {
                    this._CallCenterCatalogCoupons = base.CreateQuery<CallCenterCatalogCoupon>("CallCenterCatalogCoupons");
                }
                return this._CallCenterCatalogCoupons;
            }
        }
        #endregion
        #region CostAccountingDataConnectorChartOfAccounts
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorChartOfAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorChartOfAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorChartOfAccounts> CostAccountingDataConnectorChartOfAccounts
        {
            get
            {
                if ((this._CostAccountingDataConnectorChartOfAccounts == null))
                {
                    this._CostAccountingDataConnectorChartOfAccounts = base.CreateQuery<CostAccountingDataConnectorChartOfAccounts>("CostAccountingDataConnectorChartOfAccounts");
                }
                return this._CostAccountingDataConnectorChartOfAccounts;
            }
        }
        #endregion
        #region ResourceCategorySetupDatas
        /// <summary>
        /// There are no comments for ResourceCategorySetupDatas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategorySetupDatas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ResourceCategorySetupData> ResourceCategorySetupDatas
        {
            get
            {
                if ((this._ResourceCategorySetupDatas == null))
                {
                    this._ResourceCategorySetupDatas = base.CreateQuery<ResourceCategorySetupData>("ResourceCategorySetupDatas");
                }
                return this._ResourceCategorySetupDatas;
            }
        }
        #endregion
        #region RetailKits
        /// <summary>
        /// There are no comments for RetailKits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailKits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailKit> RetailKits
        {
            get
            {
                if ((this._RetailKits == null))
                {
                    this._RetailKits = base.CreateQuery<RetailKit>("RetailKits");
                }
                return this._RetailKits;
            }
        }
        #endregion
        #region InventoryFixedAssetTransferJournalNames
        /// <summary>
        /// There are no comments for InventoryFixedAssetTransferJournalNames in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryFixedAssetTransferJournalNames")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryFixedAssetTransferJournalName> InventoryFixedAssetTransferJournalNames
        {
            get
            {
                if ((this._InventoryFixedAssetTransferJournalNames == null))
                {
                    this._InventoryFixedAssetTransferJournalNames = base.CreateQuery<InventoryFixedAssetTransferJournalName>("InventoryFixedAssetTransferJournalNames");
                }
                return this._InventoryFixedAssetTransferJournalNames;
            }
        }
        #endregion
        #region LeasePaymentScheduleContractsHistory
        /// <summary>
        /// There are no comments for LeasePaymentScheduleContractsHistory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentScheduleContractsHistory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleContractHistory> LeasePaymentScheduleContractsHistory
        {
            get
            {
                if ((this._LeasePaymentScheduleContractsHistory == null))
                {
                    this._LeasePaymentScheduleContractsHistory = base.CreateQuery<LeasePaymentScheduleContractHistory>("LeasePaymentScheduleContractsHistory");
                }
                return this._LeasePaymentScheduleContractsHistory;
            }
        }
        #endregion
        #region Kitting_KitGroups
        /// <summary>
        /// There are no comments for Kitting_KitGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kitting_KitGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Kitting_KitGroup> Kitting_KitGroups
        {
            get
            {
                if ((this._Kitting_KitGroups == null))
                {
                    this._Kitting_KitGroups = base.CreateQuery<Kitting_KitGroup>("Kitting_KitGroups");
                }
                return this._Kitting_KitGroups;
            }
        }
        #endregion
        #region NRTaxReportSetups
        /// <summary>
        /// There are no comments for NRTaxReportSetups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NRTaxReportSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NRTaxReportSetup> NRTaxReportSetups
        {
            get
            {
                if ((this._NRTaxReportSetups == null))
                {
                    this._NRTaxReportSetups = base.CreateQuery<NRTaxReportSetup>("NRTaxReportSetups");
                }
                return this._NRTaxReportSetups;
            }
        }
        #endregion
        #region AcquisitionMethods
        /// <summary>
        /// There are no comments for AcquisitionMethods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionMethods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AcquisitionMethod> AcquisitionMethods
        {
            get
            {
                if ((this._AcquisitionMethods == null))
                {
                    this._AcquisitionMethods = base.CreateQuery<AcquisitionMethod>("AcquisitionMethods");
                }
                return this._AcquisitionMethods;
            }
        }
        #endregion
        #region EnvironmentalHealthAndSafetyCodes
        /// <summary>
        /// There are no comments for EnvironmentalHealthAndSafetyCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentalHealthAndSafetyCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EnvironmentalHealthAndSafetyCode> EnvironmentalHealthAndSafetyCodes
        {
            get
            {
                if ((this._EnvironmentalHealthAndSafetyCodes == null))
                {
                    this._EnvironmentalHealthAndSafetyCodes = base.CreateQuery<EnvironmentalHealthAndSafetyCode>("EnvironmentalHealthAndSafetyCodes");
                }
                return this._EnvironmentalHealthAndSafetyCodes;
            }
        }
        #endregion
        #region SpecialCategoryMembers
        /// <summary>
        /// There are no comments for SpecialCategoryMembers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialCategoryMembers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SpecialCategoryMember> SpecialCategoryMembers
        {
            get
            {
                if ((this._SpecialCategoryMembers == null))
                {
                    this._SpecialCategoryMembers = base.CreateQuery<SpecialCategoryMember>("SpecialCategoryMembers");
                }
                return this._SpecialCategoryMembers;
            }
        }
        #endregion
        #region DiscountFiscalTexts
        /// <summary>
        /// There are no comments for DiscountFiscalTexts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountFiscalTexts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DiscountFiscalText> DiscountFiscalTexts
        {
            get
            {
                if ((this._DiscountFiscalTexts == null))
                {
                    this._DiscountFiscalTexts = base.CreateQuery<DiscountFiscalText>("DiscountFiscalTexts");
                }
                return this._DiscountFiscalTexts;
            }
        }
        #endregion
        #region ExpenseFieldsVisibilities
        /// <summary>
        /// There are no comments for ExpenseFieldsVisibilities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseFieldsVisibilities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseFieldsVisibility> ExpenseFieldsVisibilities
        {
            get
            {
                if ((this._ExpenseFieldsVisibilities == null))
                {
                    this._ExpenseFieldsVisibilities = base.CreateQuery<ExpenseFieldsVisibility>("ExpenseFieldsVisibilities");
                }
                return this._ExpenseFieldsVisibilities;
            }
        }
        #endregion
        #region CertificateTypes
        /// <summary>
        /// There are no comments for CertificateTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CertificateType> CertificateTypes
        {
            get
            {
                if ((this._CertificateTypes == null))
                {
                    this._CertificateTypes = base.CreateQuery<CertificateType>("CertificateTypes");
                }
                return this._CertificateTypes;
            }
        }
        #endregion
        #region VendorPaymentMethods
        /// <summary>
        /// There are no comments for VendorPaymentMethods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> VendorPaymentMethods
        {
            get
            {
                if ((this._VendorPaymentMethods == null))
                {
                    this._VendorPaymentMethods = base.CreateQuery<VendorPaymentMethod>("VendorPaymentMethods");
                }
                return this._VendorPaymentMethods;
            }
        }
        #endregion
        #region Goals
        /// <summary>
        /// There are no comments for Goals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Goals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Goal> Goals
        {
            get
            {
                if ((this._Goals == null))
                {
                    this._Goals = base.CreateQuery<Goal>("Goals");
                }
                return this._Goals;
            }
        }
        #endregion
        #region Categories
        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Categories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Category> Categories
        {
            get
            {
                if ((this._Categories == null))
                {
                    this._Categories = base.CreateQuery<Category>("Categories");
                }
                return this._Categories;
            }
        }
        #endregion
        #region PaymentCalendars
        /// <summary>
        /// There are no comments for PaymentCalendars in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendars")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentCalendar> PaymentCalendars
        {
            get
            {
                if ((this._PaymentCalendars == null))
                {
                    this._PaymentCalendars = base.CreateQuery<PaymentCalendar>("PaymentCalendars");
                }
                return this._PaymentCalendars;
            }
        }
        #endregion
        #region PowerBIConfigurations
        /// <summary>
        /// There are no comments for PowerBIConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PowerBIConfigurations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PowerBIConfiguration> PowerBIConfigurations
        {
            get
            {
                if ((this._PowerBIConfigurations == null))
                {
                    this._PowerBIConfigurations = base.CreateQuery<PowerBIConfiguration>("PowerBIConfigurations");
                }
                return this._PowerBIConfigurations;
            }
        }
        #endregion
        #region TransactionPostingDefinitionBudgets
        /// <summary>
        /// There are no comments for TransactionPostingDefinitionBudgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionBudgets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBudget> TransactionPostingDefinitionBudgets
        {
            get
            {
                if ((this._TransactionPostingDefinitionBudgets == null))
                {
                    this._TransactionPostingDefinitionBudgets = base.CreateQuery<TransactionPostingDefinitionBudget>("TransactionPostingDefinitionBudgets");
                }
                return this._TransactionPostingDefinitionBudgets;
            }
        }
        #endregion
        #region DeferralsLedgerAccounts
        /// <summary>
        /// There are no comments for DeferralsLedgerAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferralsLedgerAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> DeferralsLedgerAccounts
        {
            get
            {
                if ((this._DeferralsLedgerAccounts == null))
                {
                    this._DeferralsLedgerAccounts = base.CreateQuery<DeferralsLedgerAccounts>("DeferralsLedgerAccounts");
                }
                return this._DeferralsLedgerAccounts;
            }
        }
        #endregion
        #region CreditManagementBlockExclusionRules
        /// <summary>
        /// There are no comments for CreditManagementBlockExclusionRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementBlockExclusionRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CreditManagementBlockExclusionRule> CreditManagementBlockExclusionRules
        {
            get
            {
                if ((this._CreditManagementBlockExclusionRules == null))
                {
                    this._CreditManagementBlockExclusionRules = base.CreateQuery<CreditManagementBlockExclusionRule>("CreditManagementBlockExclusionRules");
                }
                return this._CreditManagementBlockExclusionRules;
            }
        }
        #endregion
        #region PurchaseOrderHeadersV2
        /// <summary>
        /// There are no comments for PurchaseOrderHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderV2> PurchaseOrderHeadersV2
        {
            get
            {
                if ((this._PurchaseOrderHeadersV2 == null))
                {
                    this._PurchaseOrderHeadersV2 = base.CreateQuery<PurchaseOrderHeaderV2>("PurchaseOrderHeadersV2");
                }
                return this._PurchaseOrderHeadersV2;
            }
        }
        #endregion
        #region RetailHardwareStations
        /// <summary>
        /// There are no comments for RetailHardwareStations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareStations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailHardwareStation> RetailHardwareStations
        {
            get
            {
                if ((this._RetailHardwareStations == null))
                {
                    this._RetailHardwareStations = base.CreateQuery<RetailHardwareStation>("RetailHardwareStations");
                }
                return this._RetailHardwareStations;
            }
        }
        #endregion
        #region UnitsOfMeasure
        /// <summary>
        /// There are no comments for UnitsOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitsOfMeasure")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UnitOfMeasure> UnitsOfMeasure
        {
            get
            {
                if ((this._UnitsOfMeasure == null))
                {
                    this._UnitsOfMeasure = base.CreateQuery<UnitOfMeasure>("UnitsOfMeasure");
                }
                return this._UnitsOfMeasure;
            }
        }
        #endregion
        #region RetailUserDefinedCertificateProfileSettings
        /// <summary>
        /// There are no comments for RetailUserDefinedCertificateProfileSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailUserDefinedCertificateProfileSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailUserDefinedCertificateProfileSetting> RetailUserDefinedCertificateProfileSettings
        {
            get
            {
                if ((this._RetailUserDefinedCertificateProfileSettings == null))
                {
                    this._RetailUserDefinedCertificateProfileSettings = base.CreateQuery<RetailUserDefinedCertificateProfileSetting>("RetailUserDefinedCertificateProfileSettings");
                }
                return this._RetailUserDefinedCertificateProfileSettings;
            }
        }
        #endregion
        #region AssetMaintenanceFunctionalLocationMaintenancePlans
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationMaintenancePlans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationMaintenancePlans")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationMaintenancePlan> AssetMaintenanceFunctionalLocationMaintenancePlans
        {
            get
            {
                if ((this._AssetMaintenanceFunctionalLocationMaintenancePlans == null))
                {
                    this._AssetMaintenanceFunctionalLocationMaintenancePlans = base.CreateQuery<AssetMaintenanceFunctionalLocationMaintenancePlan>("AssetMaintenanceFunctionalLocationMaintenancePlans");
                }
                return this._AssetMaintenanceFunctionalLocationMaintenancePlans;
            }
        }
        #endregion
        #region AssetMaintenanceFaultTypes
        /// <summary>
        /// There are no comments for AssetMaintenanceFaultTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultType> AssetMaintenanceFaultTypes
        {
            get
            {
                if ((this._AssetMaintenanceFaultTypes == null))
                {
                    this._AssetMaintenanceFaultTypes = base.CreateQuery<AssetMaintenanceFaultType>("AssetMaintenanceFaultTypes");
                }
                return this._AssetMaintenanceFaultTypes;
            }
        }
        #endregion
        #region PositionUnionAgreements
        /// <summary>
        /// There are no comments for PositionUnionAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionUnionAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> PositionUnionAgreements
        {
            get
            {
                if ((this._PositionUnionAgreements == null))
                {
                    this._PositionUnionAgreements = base.CreateQuery<PositionUnionAgreement>("PositionUnionAgreements");
                }
                return this._PositionUnionAgreements;
            }
        }
        #endregion
        #region OperationsNotifications
        /// <summary>
        /// There are no comments for OperationsNotifications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsNotifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationsNotification> OperationsNotifications
        {
            get
            {
                if ((this._OperationsNotifications == null))
                {
                    this._OperationsNotifications = base.CreateQuery<OperationsNotification>("OperationsNotifications");
                }
                return this._OperationsNotifications;
            }
        }
        #endregion
        #region WarehouseInventoryStatusesOnHandV2
        /// <summary>
        /// There are no comments for WarehouseInventoryStatusesOnHandV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseInventoryStatusesOnHandV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseInventoryStatusOnHandV2> WarehouseInventoryStatusesOnHandV2
        {
            get
            {
                if ((this._WarehouseInventoryStatusesOnHandV2 == null))
                {
                    this._WarehouseInventoryStatusesOnHandV2 = base.CreateQuery<WarehouseInventoryStatusOnHandV2>("WarehouseInventoryStatusesOnHandV2");
                }
                return this._WarehouseInventoryStatusesOnHandV2;
            }
        }
        #endregion
        #region ClassroomGroups
        /// <summary>
        /// There are no comments for ClassroomGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClassroomGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ClassroomGroup> ClassroomGroups
        {
            get
            {
                if ((this._ClassroomGroups == null))
                {
                    this._ClassroomGroups = base.CreateQuery<ClassroomGroup>("ClassroomGroups");
                }
                return this._ClassroomGroups;
            }
        }
        #endregion
        #region ProductCommonDataServiceCategoryAssignmentsV2
        /// <summary>
        /// There are no comments for ProductCommonDataServiceCategoryAssignmentsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategoryAssignmentsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryAssignmentV2> ProductCommonDataServiceCategoryAssignmentsV2
        {
            get
            {
                if ((this._ProductCommonDataServiceCategoryAssignmentsV2 == null))
                {
                    this._ProductCommonDataServiceCategoryAssignmentsV2 = base.CreateQuery<ProductCommonDataServiceCategoryAssignmentV2>("ProductCommonDataServiceCategoryAssignmentsV2");
                }
                return this._ProductCommonDataServiceCategoryAssignmentsV2;
            }
        }
        #endregion
    }
}
