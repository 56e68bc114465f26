namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        ///     <summary>
        ///     There are no comments for ProductMasterConfigurationTranslations in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterConfigurationTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductMasterConfigurationTranslation> ProductMasterConfigurationTranslations
        {
            get
            {
                if ((_ProductMasterConfigurationTranslations == null))
                {
                    _ProductMasterConfigurationTranslations = base.CreateQuery<ProductMasterConfigurationTranslation>("ProductMasterConfigurationTranslations");
                }
                return _ProductMasterConfigurationTranslations;
            }
        }
        ///     <summary>
        ///     There are no comments for AgingPeriodDefinitions in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodDefinitions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AgingPeriodDefinition> AgingPeriodDefinitions
        {
            get
            {
                if ((_AgingPeriodDefinitions == null))
                {
                    _AgingPeriodDefinitions = base.CreateQuery<AgingPeriodDefinition>("AgingPeriodDefinitions");
                }
                return _AgingPeriodDefinitions;
            }
        }
        ///     <summary>
        ///     There are no comments for CashFlowMgmtJourNameBalanceControls in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameBalanceControls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameBalanceControl> CashFlowMgmtJourNameBalanceControls
        {
            get
            {
                if ((_CashFlowMgmtJourNameBalanceControls == null))
                {
                    _CashFlowMgmtJourNameBalanceControls = base.CreateQuery<CashFlowMgmtJourNameBalanceControl>("CashFlowMgmtJourNameBalanceControls");
                }
                return _CashFlowMgmtJourNameBalanceControls;
            }
        }
        ///     <summary>
        ///     There are no comments for RAssetLocations in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetLocation> RAssetLocations
        {
            get
            {
                if ((_RAssetLocations == null))
                {
                    _RAssetLocations = base.CreateQuery<RAssetLocation>("RAssetLocations");
                }
                return _RAssetLocations;
            }
        }
        ///     <summary>
        ///     There are no comments for Intrastats in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Intrastats")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Intrastat> Intrastats
        {
            get
            {
                if ((_Intrastats == null))
                {
                    _Intrastats = base.CreateQuery<Intrastat>("Intrastats");
                }
                return _Intrastats;
            }
        }
        ///     <summary>
        ///     There are no comments for AssetMaintenanceConditionTemplates in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceConditionTemplates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplate> AssetMaintenanceConditionTemplates
        {
            get
            {
                if ((_AssetMaintenanceConditionTemplates == null))
                {
                    _AssetMaintenanceConditionTemplates = base.CreateQuery<AssetMaintenanceConditionTemplate>("AssetMaintenanceConditionTemplates");
                }
                return _AssetMaintenanceConditionTemplates;
            }
        }
        ///     <summary>
        ///     There are no comments for RetailInternalOrganizations in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganization> RetailInternalOrganizations
        {
            get
            {
                if ((_RetailInternalOrganizations == null))
                {
                    _RetailInternalOrganizations = base.CreateQuery<RetailInternalOrganization>("RetailInternalOrganizations");
                }
                return _RetailInternalOrganizations;
            }
        }
        ///     <summary>
        ///     There are no comments for CreditManagementInsuranceCoverageTypes in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementInsuranceCoverageTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CreditManagementInsuranceCoverageType> CreditManagementInsuranceCoverageTypes
        {
            get
            {
                if ((_CreditManagementInsuranceCoverageTypes == null))
                {
                    _CreditManagementInsuranceCoverageTypes = base.CreateQuery<CreditManagementInsuranceCoverageType>("CreditManagementInsuranceCoverageTypes");
                }
                return _CreditManagementInsuranceCoverageTypes;
            }
        }
        ///     <summary>
        ///     There are no comments for RetailTillLayoutButtonGridZones in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutButtonGridZones")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutButtonGridZone> RetailTillLayoutButtonGridZones
        {
            get
            {
                if ((_RetailTillLayoutButtonGridZones == null))
                {
                    _RetailTillLayoutButtonGridZones = base.CreateQuery<RetailTillLayoutButtonGridZone>("RetailTillLayoutButtonGridZones");
                }
                return _RetailTillLayoutButtonGridZones;
            }
        }
        ///     <summary>
        ///     There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2 in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2> EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2
        {
            get
            {
                if ((_EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2 == null))
                {
                    _EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2 = base.CreateQuery<EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2>("EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2");
                }
                return _EngineeringChangeOrderProductRouteOperationPropertiesDocumentsV2;
            }
        }
        ///     <summary>
        ///     There are no comments for RAssetLedgerAccounts in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetLedgerAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetLedgerAccount> RAssetLedgerAccounts
        {
            get
            {
                if ((_RAssetLedgerAccounts == null))
                {
                    _RAssetLedgerAccounts = base.CreateQuery<RAssetLedgerAccount>("RAssetLedgerAccounts");
                }
                return _RAssetLedgerAccounts;
            }
        }
        ///     <summary>
        ///     There are no comments for CallCenterSalesOrderCustomerPayments in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterSalesOrderCustomerPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterSalesOrderCustomerPayment> CallCenterSalesOrderCustomerPayments
        {
            get
            {
                if ((_CallCenterSalesOrderCustomerPayments == null))
                {
                    _CallCenterSalesOrderCustomerPayments = base.CreateQuery<CallCenterSalesOrderCustomerPayment>("CallCenterSalesOrderCustomerPayments");
                }
                return _CallCenterSalesOrderCustomerPayments;
            }
        }
        ///     <summary>
        ///     There are no comments for PartitionedSecurityUserRoleAssociations in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartitionedSecurityUserRoleAssociations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartitionedSecurityUserRoleAssociation> PartitionedSecurityUserRoleAssociations
        {
            get
            {
                if ((_PartitionedSecurityUserRoleAssociations == null))
                {
                    _PartitionedSecurityUserRoleAssociations = base.CreateQuery<PartitionedSecurityUserRoleAssociation>("PartitionedSecurityUserRoleAssociations");
                }
                return _PartitionedSecurityUserRoleAssociations;
            }
        }
        ///     <summary>
        ///     There are no comments for AssetMaintenanceAssetBillOfMaterials in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetBillOfMaterials")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetBillOfMaterial> AssetMaintenanceAssetBillOfMaterials
        {
            get
            {
                if ((_AssetMaintenanceAssetBillOfMaterials == null))
                {
                    _AssetMaintenanceAssetBillOfMaterials = base.CreateQuery<AssetMaintenanceAssetBillOfMaterial>("AssetMaintenanceAssetBillOfMaterials");
                }
                return _AssetMaintenanceAssetBillOfMaterials;
            }
        }
        ///     <summary>
        ///     There are no comments for BatchServerSchedules in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchServerSchedules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BatchServerSchedule> BatchServerSchedules
        {
            get
            {
                if ((_BatchServerSchedules == null))
                {
                    _BatchServerSchedules = base.CreateQuery<BatchServerSchedule>("BatchServerSchedules");
                }
                return _BatchServerSchedules;
            }
        }
        ///     <summary>
        ///     There are no comments for DimAttributeHcmWorkers in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeHcmWorkers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmWorker> DimAttributeHcmWorkers
        {
            get
            {
                if ((_DimAttributeHcmWorkers == null))
                {
                    _DimAttributeHcmWorkers = base.CreateQuery<DimAttributeHcmWorker>("DimAttributeHcmWorkers");
                }
                return _DimAttributeHcmWorkers;
            }
        }
        ///     <summary>
        ///     There are no comments for EngineeringChangeOrderProductRouteOperationProperties in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationProperties")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationProperties> EngineeringChangeOrderProductRouteOperationProperties
        {
            get
            {
                if ((_EngineeringChangeOrderProductRouteOperationProperties == null))
                {
                    _EngineeringChangeOrderProductRouteOperationProperties = base.CreateQuery<EngineeringChangeOrderProductRouteOperationProperties>("EngineeringChangeOrderProductRouteOperationProperties");
                }
                return _EngineeringChangeOrderProductRouteOperationProperties;
            }
        }
        ///     <summary>
        ///     There are no comments for FreeTextInvoiceLines in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> FreeTextInvoiceLines
        {
            get
            {
                if ((_FreeTextInvoiceLines == null))
                {
                    _FreeTextInvoiceLines = base.CreateQuery<FreeTextInvoiceLine>("FreeTextInvoiceLines");
                }
                return _FreeTextInvoiceLines;
            }
        }
        ///     <summary>
        ///     There are no comments for EInvoiceErrorCodes in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EInvoiceErrorCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EInvoiceErrorCode> EInvoiceErrorCodes
        {
            get
            {
                if ((_EInvoiceErrorCodes == null))
                {
                    _EInvoiceErrorCodes = base.CreateQuery<EInvoiceErrorCode>("EInvoiceErrorCodes");
                }
                return _EInvoiceErrorCodes;
            }
        }
        ///     <summary>
        ///     There are no comments for MCRUpSellCrossSellVariables in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MCRUpSellCrossSellVariables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MCRUpSellCrossSellVariable> MCRUpSellCrossSellVariables
        {
            get
            {
                if ((_MCRUpSellCrossSellVariables == null))
                {
                    _MCRUpSellCrossSellVariables = base.CreateQuery<MCRUpSellCrossSellVariable>("MCRUpSellCrossSellVariables");
                }
                return _MCRUpSellCrossSellVariables;
            }
        }
        ///     <summary>
        ///     There are no comments for RetailReceiptMasks in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReceiptMasks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailReceiptMask> RetailReceiptMasks
        {
            get
            {
                if ((_RetailReceiptMasks == null))
                {
                    _RetailReceiptMasks = base.CreateQuery<RetailReceiptMask>("RetailReceiptMasks");
                }
                return _RetailReceiptMasks;
            }
        }
        ///     <summary>
        ///     There are no comments for PurchaseAgreementLines in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLine> PurchaseAgreementLines
        {
            get
            {
                if ((_PurchaseAgreementLines == null))
                {
                    _PurchaseAgreementLines = base.CreateQuery<PurchaseAgreementLine>("PurchaseAgreementLines");
                }
                return _PurchaseAgreementLines;
            }
        }
        ///     <summary>
        ///     There are no comments for SecuritySubRoles in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecuritySubRoles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SecuritySubRole> SecuritySubRoles
        {
            get
            {
                if ((_SecuritySubRoles == null))
                {
                    _SecuritySubRoles = base.CreateQuery<SecuritySubRole>("SecuritySubRoles");
                }
                return _SecuritySubRoles;
            }
        }
        ///     <summary>
        ///     There are no comments for CompensationPayPerformanceAllocationLines in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationPayPerformanceAllocationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocationLine> CompensationPayPerformanceAllocationLines
        {
            get
            {
                if ((_CompensationPayPerformanceAllocationLines == null))
                {
                    _CompensationPayPerformanceAllocationLines = base.CreateQuery<CompensationPayPerformanceAllocationLine>("CompensationPayPerformanceAllocationLines");
                }
                return _CompensationPayPerformanceAllocationLines;
            }
        }
        ///     <summary>
        ///     There are no comments for TransactionPostingDefinitionBanks in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionBanks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBank> TransactionPostingDefinitionBanks
        {
            get
            {
                if ((_TransactionPostingDefinitionBanks == null))
                {
                    _TransactionPostingDefinitionBanks = base.CreateQuery<TransactionPostingDefinitionBank>("TransactionPostingDefinitionBanks");
                }
                return _TransactionPostingDefinitionBanks;
            }
        }
        ///     <summary>
        ///     There are no comments for IXBEVELParameters in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IXBEVELParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IXBEVELParameter> IXBEVELParameters
        {
            get
            {
                if ((_IXBEVELParameters == null))
                {
                    _IXBEVELParameters = base.CreateQuery<IXBEVELParameter>("IXBEVELParameters");
                }
                return _IXBEVELParameters;
            }
        }
        ///     <summary>
        ///     There are no comments for WithholdComponentGroups in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdComponentGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdComponentGroup> WithholdComponentGroups
        {
            get
            {
                if ((_WithholdComponentGroups == null))
                {
                    _WithholdComponentGroups = base.CreateQuery<WithholdComponentGroup>("WithholdComponentGroups");
                }
                return _WithholdComponentGroups;
            }
        }
        ///     <summary>
        ///     There are no comments for CostAccountingDataConnectorMainAccounts in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorMainAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorMainAccount> CostAccountingDataConnectorMainAccounts
        {
            get
            {
                if ((_CostAccountingDataConnectorMainAccounts == null))
                {
                    _CostAccountingDataConnectorMainAccounts = base.CreateQuery<CostAccountingDataConnectorMainAccount>("CostAccountingDataConnectorMainAccounts");
                }
                return _CostAccountingDataConnectorMainAccounts;
            }
        }
        ///     <summary>
        ///     There are no comments for BIFormControlBindings in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BIFormControlBindings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BIFormControlBinding> BIFormControlBindings
        {
            get
            {
                if ((_BIFormControlBindings == null))
                {
                    _BIFormControlBindings = base.CreateQuery<BIFormControlBinding>("BIFormControlBindings");
                }
                return _BIFormControlBindings;
            }
        }
        ///     <summary>
        ///     There are no comments for BeginningBalanceFeeTransactions in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceFeeTransactions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BeginningBalanceFeeTransaction> BeginningBalanceFeeTransactions
        {
            get
            {
                if ((_BeginningBalanceFeeTransactions == null))
                {
                    _BeginningBalanceFeeTransactions = base.CreateQuery<BeginningBalanceFeeTransaction>("BeginningBalanceFeeTransactions");
                }
                return _BeginningBalanceFeeTransactions;
            }
        }
        ///     <summary>
        ///     There are no comments for SalesQuotationHeaders in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeader> SalesQuotationHeaders
        {
            get
            {
                if ((_SalesQuotationHeaders == null))
                {
                    _SalesQuotationHeaders = base.CreateQuery<SalesQuotationHeader>("SalesQuotationHeaders");
                }
                return _SalesQuotationHeaders;
            }
        }
        ///     <summary>
        ///     There are no comments for WorkerPositionEarningCodes in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPositionEarningCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCode> WorkerPositionEarningCodes
        {
            get
            {
                if ((_WorkerPositionEarningCodes == null))
                {
                    _WorkerPositionEarningCodes = base.CreateQuery<WorkerPositionEarningCode>("WorkerPositionEarningCodes");
                }
                return _WorkerPositionEarningCodes;
            }
        }
        ///     <summary>
        ///     There are no comments for CourseTypeSkillProfiles in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeSkillProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CourseTypeSkillProfile> CourseTypeSkillProfiles
        {
            get
            {
                if ((_CourseTypeSkillProfiles == null))
                {
                    _CourseTypeSkillProfiles = base.CreateQuery<CourseTypeSkillProfile>("CourseTypeSkillProfiles");
                }
                return _CourseTypeSkillProfiles;
            }
        }
        ///     <summary>
        ///     There are no comments for WithholdingGroupDatas in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingGroupDatas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdingGroupData> WithholdingGroupDatas
        {
            get
            {
                if ((_WithholdingGroupDatas == null))
                {
                    _WithholdingGroupDatas = base.CreateQuery<WithholdingGroupData>("WithholdingGroupDatas");
                }
                return _WithholdingGroupDatas;
            }
        }
        ///     <summary>
        ///     There are no comments for RetailInfocodeCategorySpecifics in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeCategorySpecifics")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInfocodeCategorySpecific> RetailInfocodeCategorySpecifics
        {
            get
            {
                if ((_RetailInfocodeCategorySpecifics == null))
                {
                    _RetailInfocodeCategorySpecifics = base.CreateQuery<RetailInfocodeCategorySpecific>("RetailInfocodeCategorySpecifics");
                }
                return _RetailInfocodeCategorySpecifics;
            }
        }
        ///     <summary>
        ///     There are no comments for DocumentRoutingJobs in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingJobs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DocumentRoutingJob> DocumentRoutingJobs
        {
            get
            {
                if ((_DocumentRoutingJobs == null))
                {
                    _DocumentRoutingJobs = base.CreateQuery<DocumentRoutingJob>("DocumentRoutingJobs");
                }
                return _DocumentRoutingJobs;
            }
        }
        ///     <summary>
        ///     There are no comments for PurchRFQLineTransTaxInformations in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQLineTransTaxInformations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchRFQLineTransTaxInformation> PurchRFQLineTransTaxInformations
        {
            get
            {
                if ((_PurchRFQLineTransTaxInformations == null))
                {
                    _PurchRFQLineTransTaxInformations = base.CreateQuery<PurchRFQLineTransTaxInformation>("PurchRFQLineTransTaxInformations");
                }
                return _PurchRFQLineTransTaxInformations;
            }
        }
        ///     <summary>
        ///     There are no comments for PartyContactsV2 in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyContactsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartyContactV2> PartyContactsV2
        {
            get
            {
                if ((_PartyContactsV2 == null))
                {
                    _PartyContactsV2 = base.CreateQuery<PartyContactV2>("PartyContactsV2");
                }
                return _PartyContactsV2;
            }
        }
        ///     <summary>
        ///     There are no comments for CustomerAttributeValues in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerAttributeValue> CustomerAttributeValues
        {
            get
            {
                if ((_CustomerAttributeValues == null))
                {
                    _CustomerAttributeValues = base.CreateQuery<CustomerAttributeValue>("CustomerAttributeValues");
                }
                return _CustomerAttributeValues;
            }
        }
        ///     <summary>
        ///     There are no comments for SalesOrderHeaders in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                if ((_SalesOrderHeaders == null))
                {
                    _SalesOrderHeaders = base.CreateQuery<SalesOrderHeader>("SalesOrderHeaders");
                }
                return _SalesOrderHeaders;
            }
        }
        ///     <summary>
        ///     There are no comments for BusinessProcessCalendars in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessProcessCalendars")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendar> BusinessProcessCalendars
        {
            get
            {
                if ((_BusinessProcessCalendars == null))
                {
                    _BusinessProcessCalendars = base.CreateQuery<BusinessProcessCalendar>("BusinessProcessCalendars");
                }
                return _BusinessProcessCalendars;
            }
        }
        ///     <summary>
        ///     There are no comments for RetailInfocodeGroupMembers in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeGroupMembers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInfocodeGroupMember> RetailInfocodeGroupMembers
        {
            get
            {
                if ((_RetailInfocodeGroupMembers == null))
                {
                    _RetailInfocodeGroupMembers = base.CreateQuery<RetailInfocodeGroupMember>("RetailInfocodeGroupMembers");
                }
                return _RetailInfocodeGroupMembers;
            }
        }
        ///     <summary>
        ///     There are no comments for ExternallyMaintainedCustomerSalesInvoiceLines in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyMaintainedCustomerSalesInvoiceLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceLine> ExternallyMaintainedCustomerSalesInvoiceLines
        {
            get
            {
                if ((_ExternallyMaintainedCustomerSalesInvoiceLines == null))
                {
                    _ExternallyMaintainedCustomerSalesInvoiceLines = base.CreateQuery<ExternallyMaintainedCustomerSalesInvoiceLine>("ExternallyMaintainedCustomerSalesInvoiceLines");
                }
                return _ExternallyMaintainedCustomerSalesInvoiceLines;
            }
        }
        ///     <summary>
        ///     There are no comments for AssetMaintenanceCriticalities in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceCriticalities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceCriticality> AssetMaintenanceCriticalities
        {
            get
            {
                if ((_AssetMaintenanceCriticalities == null))
                {
                    _AssetMaintenanceCriticalities = base.CreateQuery<AssetMaintenanceCriticality>("AssetMaintenanceCriticalities");
                }
                return _AssetMaintenanceCriticalities;
            }
        }
        ///     <summary>
        ///     There are no comments for MarkupAutoChannelGroups in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupAutoChannelGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MarkupAutoChannelGroup> MarkupAutoChannelGroups
        {
            get
            {
                if ((_MarkupAutoChannelGroups == null))
                {
                    _MarkupAutoChannelGroups = base.CreateQuery<MarkupAutoChannelGroup>("MarkupAutoChannelGroups");
                }
                return _MarkupAutoChannelGroups;
            }
        }
        ///     <summary>
        ///     There are no comments for BusinessProcessCalendarDays in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessProcessCalendarDays")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendarDay> BusinessProcessCalendarDays
        {
            get
            {
                if ((_BusinessProcessCalendarDays == null))
                {
                    _BusinessProcessCalendarDays = base.CreateQuery<BusinessProcessCalendarDay>("BusinessProcessCalendarDays");
                }
                return _BusinessProcessCalendarDays;
            }
        }
        ///     <summary>
        ///     There are no comments for BankTransactionTypes in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankTransactionType> BankTransactionTypes
        {
            get
            {
                if ((_BankTransactionTypes == null))
                {
                    _BankTransactionTypes = base.CreateQuery<BankTransactionType>("BankTransactionTypes");
                }
                return _BankTransactionTypes;
            }
        }
        ///     <summary>
        ///     There are no comments for RetailDesignerTillLayoutZoneReferences in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerTillLayoutZoneReferences")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutZoneReference> RetailDesignerTillLayoutZoneReferences
        {
            get
            {
                if ((_RetailDesignerTillLayoutZoneReferences == null))
                {
                    _RetailDesignerTillLayoutZoneReferences = base.CreateQuery<RetailDesignerTillLayoutZoneReference>("RetailDesignerTillLayoutZoneReferences");
                }
                return _RetailDesignerTillLayoutZoneReferences;
            }
        }
        ///     <summary>
        ///     There are no comments for AssetMaintenanceWorkOrderScheduleParameters in the schema.
        ///     </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderScheduleParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderScheduleParameters> AssetMaintenanceWorkOrderScheduleParameters
        {
            get
            {
                if ((_AssetMaintenanceWorkOrderScheduleParameters == null))
                {
                    _AssetMaintenanceWorkOrderScheduleParameters = base.CreateQuery<AssetMaintenanceWorkOrderScheduleParameters>("AssetMaintenanceWorkOrderScheduleParameters");
                }
                return _AssetMaintenanceWorkOrderScheduleParameters;
            }
        }
    }
}
