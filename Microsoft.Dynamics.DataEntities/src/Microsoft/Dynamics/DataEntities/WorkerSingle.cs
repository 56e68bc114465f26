using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalName("WorkerSingle")]
    public class WorkerSingle : DataServiceQuerySingle<Worker>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerEnrolledBenefitInquiry> _WorkerEnrolledBenefitInquiry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ItemSpecificBillOfMaterialsHeader> _ItemSpecificBillOfMaterialsHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV3> _ItemSpecificBillOfMaterialsHeadersV3;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TitleSingle _Title;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSingle _Person;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VeteranStatusSingle _VeteranStatus;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EthnicOriginSingle _EthnicOrigin;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LanguageCodeSingle _NativeLanguage;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Employee> _Employment;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Prospect> _Prospects;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAsset> _WorkerResponsibleFixedAsset;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerTaxRegion> _WorkerTaxRegion;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<InventoryCountingJournalLine> _InventoryCountingJournalLine;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Kitting_KitHeader> _BillOfMaterialsHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<InjuryIncident> _InjuryIncidents;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<RouteVersionV2> _RouteVersionsV2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerTaxCode> _WorkerTaxCodes;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerEnrolledBenefit> _WorkerEnrolledBenefits;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerSummary> _WorkerTitles;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<TimeAndAttendanceManualPremiumRegistration> _TimeAndAttendanceManualPremiumRegistrations;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PersonalContactPerson> _PersonalContactPersonWorkerContact;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PurchaseAgreement> _PrimaryResponsibiltyPurchaseAgreementHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PurchaseAgreement> _SecondaryResponsibiltyPurchaseAgreementHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderHeader> _EngineeredEngineeringChangeOrderHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderHeader> _ResponsibleEngineeringChangeOrderHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerContact> _Contacts;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BankAccountDisbursement> _WorkerBankAccountDisbursements;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<InventoryTagCountingJournalHeader> _InventoryTagCountingJournalHeader;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BenefitEligibilityOverride> _BenefitEligibilityOverrides;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FormW2BoxReportingAdjustment> _W2BoxReportingAdjustments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerPositionEarningCodeV2> _WorkerPositionEarningCodeV2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerPostalAddressV2> _WorkerAddress;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetV2Entity> _AssetFixedAssetV2WorkerResponsibleAsset;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> _EngineeringChangeOrderProductFormulaHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BillOfMaterialsVersion> _BillOfMaterialsVersions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendInvoiceRegisterLineSingle _VendInvoiceRegisterLineHcmWorkerEntityRole;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerBankAccount> _WorkerBankAccount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<RouteHeader> _RouteHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerEnrolledAccrual> _WorkerEnrolledAccruals;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PayStatementHeader> _PayStatement;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperatingUnitSingle _OperatingUnit;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<RecruitingProject> _RecruitingProjects;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerExam> _WorkerExam;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ProductOwnerWorker> _ProductOwnerWorkerAssignments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<QualityOrderHeader> _QualityOrderHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailStaffSingle _RetailStaff;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerPositionEarningCode> _WorkerPositionEarningCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeader> _EngineeringChangeOrderProductBillOfMaterialsHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PublishedRequestForQuotationHeader> _PublishedRequestForQuotationHeader;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerTaxCodeParameter> _WorkerTaxCodeParameters;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Discussion> _Discussions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BillOfMaterialsVersionODataV2> _BillOfMaterialsVersionsV2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> _EngineeringChangeOrderProductWhereUsedAnalyses;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FinancialDimensionValueLegalEntityOverride> _FinancialDimensionValueLegalEntityOverride;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<RequestForQuotationJournalHeader> _RequestForQuotationJournalHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderDependencyActionSingle _EngineeringChangeOrderDependencyActions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ServiceAgreementHeader> _ServiceAgreementHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EmploymentPerCompany> _EmploymentPerCompany;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<TradeAllowanceAgreementHeader> _TradeAllowanceAgreementHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FormulaVersion> _FormulaVersions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ServiceOrderHeader> _ServiceOrderHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<TimeAndAttendanceActivityRegistration> _TimeAndAttendanceActivityRegistrations;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductRelease> _EngineeringChangeOrderProductReleases;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<USTaxTransactionHistory> _TaxTransactions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductRouteHeader> _EngineeringChangeOrderProductRouteHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Position> _Positions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<SentProductReleaseHeader> _CancelledSentProductReleaseHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<SentProductReleaseHeader> _ProcessedSentProductReleaseHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PayStatementEarningLine> _PayStatementEarningLine;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ReceivedProductReleaseHeader> _CancelledReceivedProductReleaseHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ReceivedProductReleaseHeader> _ProcessedReceivedProductReleaseHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Application> _Applications;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PersonalContactOrganizations> _PersonalContactOrganizationWorkerContact;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WorkerEnrolledAccrualInquiry> _WorkerEnrolledAccrualInquiry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeRequestDependencyActionSingle _EngineeringChangeRequestDependencyActions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<TransferredTimeAndAttendanceActivityRegistration> _TransferredTimeAndAttendanceActivityRegistrations;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ServiceAgreementLine> _ServiceAgreementLines;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> _ItemSpecificBillOfMaterialsHeadersV2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PlannedTimeAndAttendanceAbsenceRegistration> _PlannedTimeAndAttendanceAbsenceRegistrations;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ServiceOrderLine> _ServiceOrderLines;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeRequestHeader> _EngineeringChangeRequestHeaders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> _EngineeringChangeOrderProductRouteHeadersV2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<RouteVersion> _RouteVersions;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<InventoryCountingJournalHeader> _InventoryCountingJournalHeader;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerGarnishmentRuleSingle _GarnishmentTaxLevyRules;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Goal> _Goals;

        public WorkerSingle(DataServiceContext context, string path) : base(context, path)
        {
        }

        public WorkerSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable)
        {
        }

        public WorkerSingle(DataServiceQuerySingle<Worker> query) : base(query)
        {
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerEnrolledBenefitInquiry")]
        public virtual DataServiceQuery<WorkerEnrolledBenefitInquiry> WorkerEnrolledBenefitInquiry
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerEnrolledBenefitInquiry == null)
                {
                    this._WorkerEnrolledBenefitInquiry = this.Context.CreateQuery<WorkerEnrolledBenefitInquiry>(this.GetPath("WorkerEnrolledBenefitInquiry"));
                }
                return this._WorkerEnrolledBenefitInquiry;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemSpecificBillOfMaterialsHeaders")]
        public virtual DataServiceQuery<ItemSpecificBillOfMaterialsHeader> ItemSpecificBillOfMaterialsHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ItemSpecificBillOfMaterialsHeaders == null)
                {
                    this._ItemSpecificBillOfMaterialsHeaders = this.Context.CreateQuery<ItemSpecificBillOfMaterialsHeader>(this.GetPath("ItemSpecificBillOfMaterialsHeaders"));
                }
                return this._ItemSpecificBillOfMaterialsHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemSpecificBillOfMaterialsHeadersV3")]
        public virtual DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV3> ItemSpecificBillOfMaterialsHeadersV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ItemSpecificBillOfMaterialsHeadersV3 == null)
                {
                    this._ItemSpecificBillOfMaterialsHeadersV3 = this.Context.CreateQuery<ItemSpecificBillOfMaterialsHeaderV3>(this.GetPath("ItemSpecificBillOfMaterialsHeadersV3"));
                }
                return this._ItemSpecificBillOfMaterialsHeadersV3;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Title")]
        public virtual TitleSingle Title
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Title == null)
                {
                    this._Title = new TitleSingle(this.Context, this.GetPath("Title"));
                }
                return this._Title;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Person")]
        public virtual PersonSingle Person
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Person == null)
                {
                    this._Person = new PersonSingle(this.Context, this.GetPath("Person"));
                }
                return this._Person;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VeteranStatus")]
        public virtual VeteranStatusSingle VeteranStatus
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._VeteranStatus == null)
                {
                    this._VeteranStatus = new VeteranStatusSingle(this.Context, this.GetPath("VeteranStatus"));
                }
                return this._VeteranStatus;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EthnicOrigin")]
        public virtual EthnicOriginSingle EthnicOrigin
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EthnicOrigin == null)
                {
                    this._EthnicOrigin = new EthnicOriginSingle(this.Context, this.GetPath("EthnicOrigin"));
                }
                return this._EthnicOrigin;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NativeLanguage")]
        public virtual LanguageCodeSingle NativeLanguage
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._NativeLanguage == null)
                {
                    this._NativeLanguage = new LanguageCodeSingle(this.Context, this.GetPath("NativeLanguage"));
                }
                return this._NativeLanguage;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Employment")]
        public virtual DataServiceQuery<Employee> Employment
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Employment == null)
                {
                    this._Employment = this.Context.CreateQuery<Employee>(this.GetPath("Employment"));
                }
                return this._Employment;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Prospects")]
        public virtual DataServiceQuery<Prospect> Prospects
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Prospects == null)
                {
                    this._Prospects = this.Context.CreateQuery<Prospect>(this.GetPath("Prospects"));
                }
                return this._Prospects;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerResponsibleFixedAsset")]
        public virtual DataServiceQuery<FixedAsset> WorkerResponsibleFixedAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerResponsibleFixedAsset == null)
                {
                    this._WorkerResponsibleFixedAsset = this.Context.CreateQuery<FixedAsset>(this.GetPath("WorkerResponsibleFixedAsset"));
                }
                return this._WorkerResponsibleFixedAsset;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerTaxRegion")]
        public virtual DataServiceQuery<WorkerTaxRegion> WorkerTaxRegion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerTaxRegion == null)
                {
                    this._WorkerTaxRegion = this.Context.CreateQuery<WorkerTaxRegion>(this.GetPath("WorkerTaxRegion"));
                }
                return this._WorkerTaxRegion;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InventoryCountingJournalLine")]
        public virtual DataServiceQuery<InventoryCountingJournalLine> InventoryCountingJournalLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._InventoryCountingJournalLine == null)
                {
                    this._InventoryCountingJournalLine = this.Context.CreateQuery<InventoryCountingJournalLine>(this.GetPath("InventoryCountingJournalLine"));
                }
                return this._InventoryCountingJournalLine;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BillOfMaterialsHeaders")]
        public virtual DataServiceQuery<Kitting_KitHeader> BillOfMaterialsHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._BillOfMaterialsHeaders == null)
                {
                    this._BillOfMaterialsHeaders = this.Context.CreateQuery<Kitting_KitHeader>(this.GetPath("BillOfMaterialsHeaders"));
                }
                return this._BillOfMaterialsHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InjuryIncidents")]
        public virtual DataServiceQuery<InjuryIncident> InjuryIncidents
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._InjuryIncidents == null)
                {
                    this._InjuryIncidents = this.Context.CreateQuery<InjuryIncident>(this.GetPath("InjuryIncidents"));
                }
                return this._InjuryIncidents;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RouteVersionsV2")]
        public virtual DataServiceQuery<RouteVersionV2> RouteVersionsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._RouteVersionsV2 == null)
                {
                    this._RouteVersionsV2 = this.Context.CreateQuery<RouteVersionV2>(this.GetPath("RouteVersionsV2"));
                }
                return this._RouteVersionsV2;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerTaxCodes")]
        public virtual DataServiceQuery<WorkerTaxCode> WorkerTaxCodes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerTaxCodes == null)
                {
                    this._WorkerTaxCodes = this.Context.CreateQuery<WorkerTaxCode>(this.GetPath("WorkerTaxCodes"));
                }
                return this._WorkerTaxCodes;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerEnrolledBenefits")]
        public virtual DataServiceQuery<WorkerEnrolledBenefit> WorkerEnrolledBenefits
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerEnrolledBenefits == null)
                {
                    this._WorkerEnrolledBenefits = this.Context.CreateQuery<WorkerEnrolledBenefit>(this.GetPath("WorkerEnrolledBenefits"));
                }
                return this._WorkerEnrolledBenefits;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerTitles")]
        public virtual DataServiceQuery<WorkerSummary> WorkerTitles
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerTitles == null)
                {
                    this._WorkerTitles = this.Context.CreateQuery<WorkerSummary>(this.GetPath("WorkerTitles"));
                }
                return this._WorkerTitles;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TimeAndAttendanceManualPremiumRegistrations")]
        public virtual DataServiceQuery<TimeAndAttendanceManualPremiumRegistration> TimeAndAttendanceManualPremiumRegistrations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._TimeAndAttendanceManualPremiumRegistrations == null)
                {
                    this._TimeAndAttendanceManualPremiumRegistrations = this.Context.CreateQuery<TimeAndAttendanceManualPremiumRegistration>(this.GetPath("TimeAndAttendanceManualPremiumRegistrations"));
                }
                return this._TimeAndAttendanceManualPremiumRegistrations;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PersonalContactPersonWorkerContact")]
        public virtual DataServiceQuery<PersonalContactPerson> PersonalContactPersonWorkerContact
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._PersonalContactPersonWorkerContact == null)
                {
                    this._PersonalContactPersonWorkerContact = this.Context.CreateQuery<PersonalContactPerson>(this.GetPath("PersonalContactPersonWorkerContact"));
                }
                return this._PersonalContactPersonWorkerContact;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PrimaryResponsibiltyPurchaseAgreementHeaders")]
        public virtual DataServiceQuery<PurchaseAgreement> PrimaryResponsibiltyPurchaseAgreementHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._PrimaryResponsibiltyPurchaseAgreementHeaders == null)
                {
                    this._PrimaryResponsibiltyPurchaseAgreementHeaders = this.Context.CreateQuery<PurchaseAgreement>(this.GetPath("PrimaryResponsibiltyPurchaseAgreementHeaders"));
                }
                return this._PrimaryResponsibiltyPurchaseAgreementHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SecondaryResponsibiltyPurchaseAgreementHeaders")]
        public virtual DataServiceQuery<PurchaseAgreement> SecondaryResponsibiltyPurchaseAgreementHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._SecondaryResponsibiltyPurchaseAgreementHeaders == null)
                {
                    this._SecondaryResponsibiltyPurchaseAgreementHeaders = this.Context.CreateQuery<PurchaseAgreement>(this.GetPath("SecondaryResponsibiltyPurchaseAgreementHeaders"));
                }
                return this._SecondaryResponsibiltyPurchaseAgreementHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeredEngineeringChangeOrderHeaders")]
        public virtual DataServiceQuery<EngineeringChangeOrderHeader> EngineeredEngineeringChangeOrderHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeredEngineeringChangeOrderHeaders == null)
                {
                    this._EngineeredEngineeringChangeOrderHeaders = this.Context.CreateQuery<EngineeringChangeOrderHeader>(this.GetPath("EngineeredEngineeringChangeOrderHeaders"));
                }
                return this._EngineeredEngineeringChangeOrderHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ResponsibleEngineeringChangeOrderHeaders")]
        public virtual DataServiceQuery<EngineeringChangeOrderHeader> ResponsibleEngineeringChangeOrderHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ResponsibleEngineeringChangeOrderHeaders == null)
                {
                    this._ResponsibleEngineeringChangeOrderHeaders = this.Context.CreateQuery<EngineeringChangeOrderHeader>(this.GetPath("ResponsibleEngineeringChangeOrderHeaders"));
                }
                return this._ResponsibleEngineeringChangeOrderHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Contacts")]
        public virtual DataServiceQuery<WorkerContact> Contacts
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Contacts == null)
                {
                    this._Contacts = this.Context.CreateQuery<WorkerContact>(this.GetPath("Contacts"));
                }
                return this._Contacts;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerBankAccountDisbursements")]
        public virtual DataServiceQuery<BankAccountDisbursement> WorkerBankAccountDisbursements
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerBankAccountDisbursements == null)
                {
                    this._WorkerBankAccountDisbursements = this.Context.CreateQuery<BankAccountDisbursement>(this.GetPath("WorkerBankAccountDisbursements"));
                }
                return this._WorkerBankAccountDisbursements;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InventoryTagCountingJournalHeader")]
        public virtual DataServiceQuery<InventoryTagCountingJournalHeader> InventoryTagCountingJournalHeader
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._InventoryTagCountingJournalHeader == null)
                {
                    this._InventoryTagCountingJournalHeader = this.Context.CreateQuery<InventoryTagCountingJournalHeader>(this.GetPath("InventoryTagCountingJournalHeader"));
                }
                return this._InventoryTagCountingJournalHeader;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BenefitEligibilityOverrides")]
        public virtual DataServiceQuery<BenefitEligibilityOverride> BenefitEligibilityOverrides
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._BenefitEligibilityOverrides == null)
                {
                    this._BenefitEligibilityOverrides = this.Context.CreateQuery<BenefitEligibilityOverride>(this.GetPath("BenefitEligibilityOverrides"));
                }
                return this._BenefitEligibilityOverrides;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("W2BoxReportingAdjustments")]
        public virtual DataServiceQuery<FormW2BoxReportingAdjustment> W2BoxReportingAdjustments
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._W2BoxReportingAdjustments == null)
                {
                    this._W2BoxReportingAdjustments = this.Context.CreateQuery<FormW2BoxReportingAdjustment>(this.GetPath("W2BoxReportingAdjustments"));
                }
                return this._W2BoxReportingAdjustments;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerPositionEarningCodeV2")]
        public virtual DataServiceQuery<WorkerPositionEarningCodeV2> WorkerPositionEarningCodeV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerPositionEarningCodeV2 == null)
                {
                    this._WorkerPositionEarningCodeV2 = this.Context.CreateQuery<WorkerPositionEarningCodeV2>(this.GetPath("WorkerPositionEarningCodeV2"));
                }
                return this._WorkerPositionEarningCodeV2;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerAddress")]
        public virtual DataServiceQuery<WorkerPostalAddressV2> WorkerAddress
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerAddress == null)
                {
                    this._WorkerAddress = this.Context.CreateQuery<WorkerPostalAddressV2>(this.GetPath("WorkerAddress"));
                }
                return this._WorkerAddress;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetFixedAssetV2WorkerResponsibleAsset")]
        public virtual DataServiceQuery<FixedAssetV2Entity> AssetFixedAssetV2WorkerResponsibleAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._AssetFixedAssetV2WorkerResponsibleAsset == null)
                {
                    this._AssetFixedAssetV2WorkerResponsibleAsset = this.Context.CreateQuery<FixedAssetV2Entity>(this.GetPath("AssetFixedAssetV2WorkerResponsibleAsset"));
                }
                return this._AssetFixedAssetV2WorkerResponsibleAsset;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InventoryTagCountingJournalLines")]
        public virtual DataServiceQuery<InventoryTagCountingJournalLine> InventoryTagCountingJournalLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._InventoryTagCountingJournalLines == null)
                {
                    this._InventoryTagCountingJournalLines = this.Context.CreateQuery<InventoryTagCountingJournalLine>(this.GetPath("InventoryTagCountingJournalLines"));
                }
                return this._InventoryTagCountingJournalLines;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductFormulaHeaders")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> EngineeringChangeOrderProductFormulaHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderProductFormulaHeaders == null)
                {
                    this._EngineeringChangeOrderProductFormulaHeaders = this.Context.CreateQuery<EngineeringChangeOrderProductFormulaHeader>(this.GetPath("EngineeringChangeOrderProductFormulaHeaders"));
                }
                return this._EngineeringChangeOrderProductFormulaHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BillOfMaterialsVersions")]
        public virtual DataServiceQuery<BillOfMaterialsVersion> BillOfMaterialsVersions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._BillOfMaterialsVersions == null)
                {
                    this._BillOfMaterialsVersions = this.Context.CreateQuery<BillOfMaterialsVersion>(this.GetPath("BillOfMaterialsVersions"));
                }
                return this._BillOfMaterialsVersions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendInvoiceRegisterLineHcmWorkerEntityRole")]
        public virtual VendInvoiceRegisterLineSingle VendInvoiceRegisterLineHcmWorkerEntityRole
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._VendInvoiceRegisterLineHcmWorkerEntityRole == null)
                {
                    this._VendInvoiceRegisterLineHcmWorkerEntityRole = new VendInvoiceRegisterLineSingle(this.Context, this.GetPath("VendInvoiceRegisterLineHcmWorkerEntityRole"));
                }
                return this._VendInvoiceRegisterLineHcmWorkerEntityRole;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerBankAccount")]
        public virtual DataServiceQuery<WorkerBankAccount> WorkerBankAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerBankAccount == null)
                {
                    this._WorkerBankAccount = this.Context.CreateQuery<WorkerBankAccount>(this.GetPath("WorkerBankAccount"));
                }
                return this._WorkerBankAccount;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RouteHeaders")]
        public virtual DataServiceQuery<RouteHeader> RouteHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._RouteHeaders == null)
                {
                    this._RouteHeaders = this.Context.CreateQuery<RouteHeader>(this.GetPath("RouteHeaders"));
                }
                return this._RouteHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BillOfMaterialsVersionsV3")]
        public virtual DataServiceQuery<BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._BillOfMaterialsVersionsV3 == null)
                {
                    this._BillOfMaterialsVersionsV3 = this.Context.CreateQuery<BillOfMaterialsVersionV3>(this.GetPath("BillOfMaterialsVersionsV3"));
                }
                return this._BillOfMaterialsVersionsV3;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerEnrolledAccruals")]
        public virtual DataServiceQuery<WorkerEnrolledAccrual> WorkerEnrolledAccruals
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerEnrolledAccruals == null)
                {
                    this._WorkerEnrolledAccruals = this.Context.CreateQuery<WorkerEnrolledAccrual>(this.GetPath("WorkerEnrolledAccruals"));
                }
                return this._WorkerEnrolledAccruals;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayStatement")]
        public virtual DataServiceQuery<PayStatementHeader> PayStatement
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._PayStatement == null)
                {
                    this._PayStatement = this.Context.CreateQuery<PayStatementHeader>(this.GetPath("PayStatement"));
                }
                return this._PayStatement;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OperatingUnit")]
        public virtual OperatingUnitSingle OperatingUnit
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._OperatingUnit == null)
                {
                    this._OperatingUnit = new OperatingUnitSingle(this.Context, this.GetPath("OperatingUnit"));
                }
                return this._OperatingUnit;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RecruitingProjects")]
        public virtual DataServiceQuery<RecruitingProject> RecruitingProjects
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._RecruitingProjects == null)
                {
                    this._RecruitingProjects = this.Context.CreateQuery<RecruitingProject>(this.GetPath("RecruitingProjects"));
                }
                return this._RecruitingProjects;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerExam")]
        public virtual DataServiceQuery<WorkerExam> WorkerExam
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerExam == null)
                {
                    this._WorkerExam = this.Context.CreateQuery<WorkerExam>(this.GetPath("WorkerExam"));
                }
                return this._WorkerExam;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductOwnerWorkerAssignments")]
        public virtual DataServiceQuery<ProductOwnerWorker> ProductOwnerWorkerAssignments
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ProductOwnerWorkerAssignments == null)
                {
                    this._ProductOwnerWorkerAssignments = this.Context.CreateQuery<ProductOwnerWorker>(this.GetPath("ProductOwnerWorkerAssignments"));
                }
                return this._ProductOwnerWorkerAssignments;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("QualityOrderHeaders")]
        public virtual DataServiceQuery<QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._QualityOrderHeaders == null)
                {
                    this._QualityOrderHeaders = this.Context.CreateQuery<QualityOrderHeader>(this.GetPath("QualityOrderHeaders"));
                }
                return this._QualityOrderHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RetailStaff")]
        public virtual RetailStaffSingle RetailStaff
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._RetailStaff == null)
                {
                    this._RetailStaff = new RetailStaffSingle(this.Context, this.GetPath("RetailStaff"));
                }
                return this._RetailStaff;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerPositionEarningCode")]
        public virtual DataServiceQuery<WorkerPositionEarningCode> WorkerPositionEarningCode
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerPositionEarningCode == null)
                {
                    this._WorkerPositionEarningCode = this.Context.CreateQuery<WorkerPositionEarningCode>(this.GetPath("WorkerPositionEarningCode"));
                }
                return this._WorkerPositionEarningCode;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductBillOfMaterialsHeaders")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeader> EngineeringChangeOrderProductBillOfMaterialsHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderProductBillOfMaterialsHeaders == null)
                {
                    this._EngineeringChangeOrderProductBillOfMaterialsHeaders = this.Context.CreateQuery<EngineeringChangeOrderProductBillOfMaterialsHeader>(this.GetPath("EngineeringChangeOrderProductBillOfMaterialsHeaders"));
                }
                return this._EngineeringChangeOrderProductBillOfMaterialsHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PublishedRequestForQuotationHeader")]
        public virtual DataServiceQuery<PublishedRequestForQuotationHeader> PublishedRequestForQuotationHeader
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._PublishedRequestForQuotationHeader == null)
                {
                    this._PublishedRequestForQuotationHeader = this.Context.CreateQuery<PublishedRequestForQuotationHeader>(this.GetPath("PublishedRequestForQuotationHeader"));
                }
                return this._PublishedRequestForQuotationHeader;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerTaxCodeParameters")]
        public virtual DataServiceQuery<WorkerTaxCodeParameter> WorkerTaxCodeParameters
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerTaxCodeParameters == null)
                {
                    this._WorkerTaxCodeParameters = this.Context.CreateQuery<WorkerTaxCodeParameter>(this.GetPath("WorkerTaxCodeParameters"));
                }
                return this._WorkerTaxCodeParameters;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Discussions")]
        public virtual DataServiceQuery<Discussion> Discussions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Discussions == null)
                {
                    this._Discussions = this.Context.CreateQuery<Discussion>(this.GetPath("Discussions"));
                }
                return this._Discussions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BillOfMaterialsVersionsV2")]
        public virtual DataServiceQuery<BillOfMaterialsVersionODataV2> BillOfMaterialsVersionsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._BillOfMaterialsVersionsV2 == null)
                {
                    this._BillOfMaterialsVersionsV2 = this.Context.CreateQuery<BillOfMaterialsVersionODataV2>(this.GetPath("BillOfMaterialsVersionsV2"));
                }
                return this._BillOfMaterialsVersionsV2;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductWhereUsedAnalyses")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> EngineeringChangeOrderProductWhereUsedAnalyses
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderProductWhereUsedAnalyses == null)
                {
                    this._EngineeringChangeOrderProductWhereUsedAnalyses = this.Context.CreateQuery<EngineeringChangeOrderProductWhereUsedAnalysis>(this.GetPath("EngineeringChangeOrderProductWhereUsedAnalyses"));
                }
                return this._EngineeringChangeOrderProductWhereUsedAnalyses;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FinancialDimensionValueLegalEntityOverride")]
        public virtual DataServiceQuery<FinancialDimensionValueLegalEntityOverride> FinancialDimensionValueLegalEntityOverride
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._FinancialDimensionValueLegalEntityOverride == null)
                {
                    this._FinancialDimensionValueLegalEntityOverride = this.Context.CreateQuery<FinancialDimensionValueLegalEntityOverride>(this.GetPath("FinancialDimensionValueLegalEntityOverride"));
                }
                return this._FinancialDimensionValueLegalEntityOverride;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RequestForQuotationJournalHeaders")]
        public virtual DataServiceQuery<RequestForQuotationJournalHeader> RequestForQuotationJournalHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._RequestForQuotationJournalHeaders == null)
                {
                    this._RequestForQuotationJournalHeaders = this.Context.CreateQuery<RequestForQuotationJournalHeader>(this.GetPath("RequestForQuotationJournalHeaders"));
                }
                return this._RequestForQuotationJournalHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderDependencyActions")]
        public virtual EngineeringChangeOrderDependencyActionSingle EngineeringChangeOrderDependencyActions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderDependencyActions == null)
                {
                    this._EngineeringChangeOrderDependencyActions = new EngineeringChangeOrderDependencyActionSingle(this.Context, this.GetPath("EngineeringChangeOrderDependencyActions"));
                }
                return this._EngineeringChangeOrderDependencyActions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ServiceAgreementHeaders")]
        public virtual DataServiceQuery<ServiceAgreementHeader> ServiceAgreementHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ServiceAgreementHeaders == null)
                {
                    this._ServiceAgreementHeaders = this.Context.CreateQuery<ServiceAgreementHeader>(this.GetPath("ServiceAgreementHeaders"));
                }
                return this._ServiceAgreementHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EmploymentPerCompany")]
        public virtual DataServiceQuery<EmploymentPerCompany> EmploymentPerCompany
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EmploymentPerCompany == null)
                {
                    this._EmploymentPerCompany = this.Context.CreateQuery<EmploymentPerCompany>(this.GetPath("EmploymentPerCompany"));
                }
                return this._EmploymentPerCompany;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TradeAllowanceAgreementHeaders")]
        public virtual DataServiceQuery<TradeAllowanceAgreementHeader> TradeAllowanceAgreementHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._TradeAllowanceAgreementHeaders == null)
                {
                    this._TradeAllowanceAgreementHeaders = this.Context.CreateQuery<TradeAllowanceAgreementHeader>(this.GetPath("TradeAllowanceAgreementHeaders"));
                }
                return this._TradeAllowanceAgreementHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FormulaVersions")]
        public virtual DataServiceQuery<FormulaVersion> FormulaVersions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._FormulaVersions == null)
                {
                    this._FormulaVersions = this.Context.CreateQuery<FormulaVersion>(this.GetPath("FormulaVersions"));
                }
                return this._FormulaVersions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ServiceOrderHeaders")]
        public virtual DataServiceQuery<ServiceOrderHeader> ServiceOrderHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ServiceOrderHeaders == null)
                {
                    this._ServiceOrderHeaders = this.Context.CreateQuery<ServiceOrderHeader>(this.GetPath("ServiceOrderHeaders"));
                }
                return this._ServiceOrderHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TimeAndAttendanceActivityRegistrations")]
        public virtual DataServiceQuery<TimeAndAttendanceActivityRegistration> TimeAndAttendanceActivityRegistrations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._TimeAndAttendanceActivityRegistrations == null)
                {
                    this._TimeAndAttendanceActivityRegistrations = this.Context.CreateQuery<TimeAndAttendanceActivityRegistration>(this.GetPath("TimeAndAttendanceActivityRegistrations"));
                }
                return this._TimeAndAttendanceActivityRegistrations;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductReleases")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductRelease> EngineeringChangeOrderProductReleases
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderProductReleases == null)
                {
                    this._EngineeringChangeOrderProductReleases = this.Context.CreateQuery<EngineeringChangeOrderProductRelease>(this.GetPath("EngineeringChangeOrderProductReleases"));
                }
                return this._EngineeringChangeOrderProductReleases;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TaxTransactions")]
        public virtual DataServiceQuery<USTaxTransactionHistory> TaxTransactions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._TaxTransactions == null)
                {
                    this._TaxTransactions = this.Context.CreateQuery<USTaxTransactionHistory>(this.GetPath("TaxTransactions"));
                }
                return this._TaxTransactions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductRouteHeaders")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductRouteHeader> EngineeringChangeOrderProductRouteHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderProductRouteHeaders == null)
                {
                    this._EngineeringChangeOrderProductRouteHeaders = this.Context.CreateQuery<EngineeringChangeOrderProductRouteHeader>(this.GetPath("EngineeringChangeOrderProductRouteHeaders"));
                }
                return this._EngineeringChangeOrderProductRouteHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Positions")]
        public virtual DataServiceQuery<Position> Positions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Positions == null)
                {
                    this._Positions = this.Context.CreateQuery<Position>(this.GetPath("Positions"));
                }
                return this._Positions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CancelledSentProductReleaseHeaders")]
        public virtual DataServiceQuery<SentProductReleaseHeader> CancelledSentProductReleaseHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._CancelledSentProductReleaseHeaders == null)
                {
                    this._CancelledSentProductReleaseHeaders = this.Context.CreateQuery<SentProductReleaseHeader>(this.GetPath("CancelledSentProductReleaseHeaders"));
                }
                return this._CancelledSentProductReleaseHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProcessedSentProductReleaseHeaders")]
        public virtual DataServiceQuery<SentProductReleaseHeader> ProcessedSentProductReleaseHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ProcessedSentProductReleaseHeaders == null)
                {
                    this._ProcessedSentProductReleaseHeaders = this.Context.CreateQuery<SentProductReleaseHeader>(this.GetPath("ProcessedSentProductReleaseHeaders"));
                }
                return this._ProcessedSentProductReleaseHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PayStatementEarningLine")]
        public virtual DataServiceQuery<PayStatementEarningLine> PayStatementEarningLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._PayStatementEarningLine == null)
                {
                    this._PayStatementEarningLine = this.Context.CreateQuery<PayStatementEarningLine>(this.GetPath("PayStatementEarningLine"));
                }
                return this._PayStatementEarningLine;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CancelledReceivedProductReleaseHeaders")]
        public virtual DataServiceQuery<ReceivedProductReleaseHeader> CancelledReceivedProductReleaseHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._CancelledReceivedProductReleaseHeaders == null)
                {
                    this._CancelledReceivedProductReleaseHeaders = this.Context.CreateQuery<ReceivedProductReleaseHeader>(this.GetPath("CancelledReceivedProductReleaseHeaders"));
                }
                return this._CancelledReceivedProductReleaseHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProcessedReceivedProductReleaseHeaders")]
        public virtual DataServiceQuery<ReceivedProductReleaseHeader> ProcessedReceivedProductReleaseHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ProcessedReceivedProductReleaseHeaders == null)
                {
                    this._ProcessedReceivedProductReleaseHeaders = this.Context.CreateQuery<ReceivedProductReleaseHeader>(this.GetPath("ProcessedReceivedProductReleaseHeaders"));
                }
                return this._ProcessedReceivedProductReleaseHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Applications")]
        public virtual DataServiceQuery<Application> Applications
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Applications == null)
                {
                    this._Applications = this.Context.CreateQuery<Application>(this.GetPath("Applications"));
                }
                return this._Applications;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PersonalContactOrganizationWorkerContact")]
        public virtual DataServiceQuery<PersonalContactOrganizations> PersonalContactOrganizationWorkerContact
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._PersonalContactOrganizationWorkerContact == null)
                {
                    this._PersonalContactOrganizationWorkerContact = this.Context.CreateQuery<PersonalContactOrganizations>(this.GetPath("PersonalContactOrganizationWorkerContact"));
                }
                return this._PersonalContactOrganizationWorkerContact;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerEnrolledAccrualInquiry")]
        public virtual DataServiceQuery<WorkerEnrolledAccrualInquiry> WorkerEnrolledAccrualInquiry
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._WorkerEnrolledAccrualInquiry == null)
                {
                    this._WorkerEnrolledAccrualInquiry = this.Context.CreateQuery<WorkerEnrolledAccrualInquiry>(this.GetPath("WorkerEnrolledAccrualInquiry"));
                }
                return this._WorkerEnrolledAccrualInquiry;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductBillOfMaterialsHeadersV2")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> EngineeringChangeOrderProductBillOfMaterialsHeadersV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 == null)
                {
                    this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = this.Context.CreateQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2>(this.GetPath("EngineeringChangeOrderProductBillOfMaterialsHeadersV2"));
                }
                return this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeRequestDependencyActions")]
        public virtual EngineeringChangeRequestDependencyActionSingle EngineeringChangeRequestDependencyActions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeRequestDependencyActions == null)
                {
                    this._EngineeringChangeRequestDependencyActions = new EngineeringChangeRequestDependencyActionSingle(this.Context, this.GetPath("EngineeringChangeRequestDependencyActions"));
                }
                return this._EngineeringChangeRequestDependencyActions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransferredTimeAndAttendanceActivityRegistrations")]
        public virtual DataServiceQuery<TransferredTimeAndAttendanceActivityRegistration> TransferredTimeAndAttendanceActivityRegistrations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._TransferredTimeAndAttendanceActivityRegistrations == null)
                {
                    this._TransferredTimeAndAttendanceActivityRegistrations = this.Context.CreateQuery<TransferredTimeAndAttendanceActivityRegistration>(this.GetPath("TransferredTimeAndAttendanceActivityRegistrations"));
                }
                return this._TransferredTimeAndAttendanceActivityRegistrations;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ServiceAgreementLines")]
        public virtual DataServiceQuery<ServiceAgreementLine> ServiceAgreementLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ServiceAgreementLines == null)
                {
                    this._ServiceAgreementLines = this.Context.CreateQuery<ServiceAgreementLine>(this.GetPath("ServiceAgreementLines"));
                }
                return this._ServiceAgreementLines;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemSpecificBillOfMaterialsHeadersV2")]
        public virtual DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> ItemSpecificBillOfMaterialsHeadersV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ItemSpecificBillOfMaterialsHeadersV2 == null)
                {
                    this._ItemSpecificBillOfMaterialsHeadersV2 = this.Context.CreateQuery<ItemSpecificBillOfMaterialsHeaderV2>(this.GetPath("ItemSpecificBillOfMaterialsHeadersV2"));
                }
                return this._ItemSpecificBillOfMaterialsHeadersV2;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PlannedTimeAndAttendanceAbsenceRegistrations")]
        public virtual DataServiceQuery<PlannedTimeAndAttendanceAbsenceRegistration> PlannedTimeAndAttendanceAbsenceRegistrations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._PlannedTimeAndAttendanceAbsenceRegistrations == null)
                {
                    this._PlannedTimeAndAttendanceAbsenceRegistrations = this.Context.CreateQuery<PlannedTimeAndAttendanceAbsenceRegistration>(this.GetPath("PlannedTimeAndAttendanceAbsenceRegistrations"));
                }
                return this._PlannedTimeAndAttendanceAbsenceRegistrations;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ServiceOrderLines")]
        public virtual DataServiceQuery<ServiceOrderLine> ServiceOrderLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._ServiceOrderLines == null)
                {
                    this._ServiceOrderLines = this.Context.CreateQuery<ServiceOrderLine>(this.GetPath("ServiceOrderLines"));
                }
                return this._ServiceOrderLines;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeRequestHeaders")]
        public virtual DataServiceQuery<EngineeringChangeRequestHeader> EngineeringChangeRequestHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeRequestHeaders == null)
                {
                    this._EngineeringChangeRequestHeaders = this.Context.CreateQuery<EngineeringChangeRequestHeader>(this.GetPath("EngineeringChangeRequestHeaders"));
                }
                return this._EngineeringChangeRequestHeaders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductRouteHeadersV2")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> EngineeringChangeOrderProductRouteHeadersV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._EngineeringChangeOrderProductRouteHeadersV2 == null)
                {
                    this._EngineeringChangeOrderProductRouteHeadersV2 = this.Context.CreateQuery<EngineeringChangeOrderProductRouteHeaderV2>(this.GetPath("EngineeringChangeOrderProductRouteHeadersV2"));
                }
                return this._EngineeringChangeOrderProductRouteHeadersV2;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RouteVersions")]
        public virtual DataServiceQuery<RouteVersion> RouteVersions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._RouteVersions == null)
                {
                    this._RouteVersions = this.Context.CreateQuery<RouteVersion>(this.GetPath("RouteVersions"));
                }
                return this._RouteVersions;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InventoryCountingJournalHeader")]
        public virtual DataServiceQuery<InventoryCountingJournalHeader> InventoryCountingJournalHeader
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._InventoryCountingJournalHeader == null)
                {
                    this._InventoryCountingJournalHeader = this.Context.CreateQuery<InventoryCountingJournalHeader>(this.GetPath("InventoryCountingJournalHeader"));
                }
                return this._InventoryCountingJournalHeader;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("GarnishmentTaxLevyRules")]
        public virtual WorkerGarnishmentRuleSingle GarnishmentTaxLevyRules
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._GarnishmentTaxLevyRules == null)
                {
                    this._GarnishmentTaxLevyRules = new WorkerGarnishmentRuleSingle(this.Context, this.GetPath("GarnishmentTaxLevyRules"));
                }
                return this._GarnishmentTaxLevyRules;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Goals")]
        public virtual DataServiceQuery<Goal> Goals
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if (this._Goals == null)
                {
                    this._Goals = this.Context.CreateQuery<Goal>(this.GetPath("Goals"));
                }
                return this._Goals;
            }
        }
    }
}
