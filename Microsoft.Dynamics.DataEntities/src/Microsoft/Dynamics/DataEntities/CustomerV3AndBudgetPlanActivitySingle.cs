#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;


    /// <summary>
    /// There are no comments for CustomerV3 in the schema.
    /// </summary>
    public partial class CustomerV3 : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Primitive Properties
        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for TransportationAppointments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TransportationAppointment> _TransportationAppointments = new Microsoft.OData.Client.DataServiceCollection<TransportationAppointment>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenSalesMultiLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenSalesMultiLineDiscountJournalLine> _OpenSalesMultiLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenSalesMultiLineDiscountJournalLine>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenSalesPriceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenSalesPriceJournalLine> _OpenSalesPriceJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenSalesPriceJournalLine>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for CustomerProductDescriptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerProductDescription> _CustomerProductDescriptions = new Microsoft.OData.Client.DataServiceCollection<CustomerProductDescription>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenSalesTotalDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenSalesTotalDiscountJournalLine> _OpenSalesTotalDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenSalesTotalDiscountJournalLine>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for OnlineChannelV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OnlineChannelV2> _OnlineChannelV2 = new Microsoft.OData.Client.DataServiceCollection<OnlineChannelV2>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for SalesAgreementConfirmationHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders = new Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmation>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for AssetBookV2CustomerAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2CustomerAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for FreightBillDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FreightBillDetail> _FreightBillDetails = new Microsoft.OData.Client.DataServiceCollection<FreightBillDetail>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Warehouse> _Warehouses = new Microsoft.OData.Client.DataServiceCollection<Warehouse>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for SalesAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesAgreement> _SalesAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<SalesAgreement>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaderInvoiceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FreeTextInvoiceHeader> _FreeTextInvoiceHeaderInvoiceAccount = new Microsoft.OData.Client.DataServiceCollection<FreeTextInvoiceHeader>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaderCustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FreeTextInvoiceHeader> _FreeTextInvoiceHeaderCustAccount = new Microsoft.OData.Client.DataServiceCollection<FreeTextInvoiceHeader>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for CustomerAttachmentsV2Entity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerAttachmentV2> _CustomerAttachmentsV2Entity = new Microsoft.OData.Client.DataServiceCollection<CustomerAttachmentV2>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSums in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventLumpSum> _TradeAllowanceAgreementMerchandisingEventLumpSums = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventLumpSum>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenSalesLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenSalesLineDiscountJournalLine> _OpenSalesLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenSalesLineDiscountJournalLine>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2> _AssetMaintenanceWorkOrderParentProjectsV2 = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderParentProjectV2>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for CustomerAttachmentsEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerAttachment> _CustomerAttachmentsEntity = new Microsoft.OData.Client.DataServiceCollection<CustomerAttachment>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailCallCenter> _RetailCallCenter = new Microsoft.OData.Client.DataServiceCollection<RetailCallCenter>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementCustomers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader> _TradeAllowanceAgreementCustomers = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementCustomers")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader> TradeAllowanceAgreementCustomers
        {
            get
            {
                return this._TradeAllowanceAgreementCustomers;
            }
            set
            {
                this._TradeAllowanceAgreementCustomers = value;
                this.OnPropertyChanged("TradeAllowanceAgreementCustomers");
            }
        }

        /// <summary>
        /// There are no comments for ValueModelCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _ValueModelCustomer = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelCustomer")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> ValueModelCustomer
        {
            get
            {
                return this._ValueModelCustomer;
            }
            set
            {
                this._ValueModelCustomer = value;
                this.OnPropertyChanged("ValueModelCustomer");
            }
        }

        /// <summary>
        /// There are no comments for ServiceOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ServiceOrderHeader> _ServiceOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<ServiceOrderHeader>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ServiceOrderHeader> ServiceOrderHeaders
        {
            get
            {
                return this._ServiceOrderHeaders;
            }
            set
            {
                this._ServiceOrderHeaders = value;
                this.OnPropertyChanged("ServiceOrderHeaders");
            }
        }

        /// <summary>
        /// There are no comments for OnlineChannel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OnlineChannel> _OnlineChannel = new Microsoft.OData.Client.DataServiceCollection<OnlineChannel>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<OnlineChannel> OnlineChannel
        {
            get
            {
                return this._OnlineChannel;
            }
            set
            {
                this._OnlineChannel = value;
                this.OnPropertyChanged("OnlineChannel");
            }
        }

        /// <summary>
        /// There are no comments for CustomerPriorityClassificationGroupEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPriorityClassificationGroupEntity")]
        public virtual CustomerPriorityClassificationGroupEntity CustomerPriorityClassificationGroupEntity
        {
            get
            {
                return this._CustomerPriorityClassificationGroupEntity;
            }
            set
            {
                this._CustomerPriorityClassificationGroupEntity = value;
                this.OnPropertyChanged("CustomerPriorityClassificationGroupEntity");
            }
        }

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }

        /// <summary>
        /// There are no comments for CustomerProductDescriptionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerProductDescriptionV2> _CustomerProductDescriptionsV2 = new Microsoft.OData.Client.DataServiceCollection<CustomerProductDescriptionV2>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptionsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerProductDescriptionV2> CustomerProductDescriptionsV2
        {
            get
            {
                return this._CustomerProductDescriptionsV2;
            }
            set
            {
                this._CustomerProductDescriptionsV2 = value;
                this.OnPropertyChanged("CustomerProductDescriptionsV2");
            }
        }

        /// <summary>
        /// There are no comments for CustomerRebateAndDeductionsGroupAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerRebateAndDeductionsGroupAssignment> _CustomerRebateAndDeductionsGroupAssignments = new Microsoft.OData.Client.DataServiceCollection<CustomerRebateAndDeductionsGroupAssignment>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroupAssignments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerRebateAndDeductionsGroupAssignment> CustomerRebateAndDeductionsGroupAssignments
        {
            get
            {
                return this._CustomerRebateAndDeductionsGroupAssignments;
            }
            set
            {
                this._CustomerRebateAndDeductionsGroupAssignments = value;
                this.OnPropertyChanged("CustomerRebateAndDeductionsGroupAssignments");
            }
        }

        /// <summary>
        /// There are no comments for CDSFreeTextInvoiceHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CDSFreeTextInvoiceHeader> _CDSFreeTextInvoiceHeaders = new Microsoft.OData.Client.DataServiceCollection<CDSFreeTextInvoiceHeader>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CDSFreeTextInvoiceHeader> CDSFreeTextInvoiceHeaders
        {
            get
            {
                return this._CDSFreeTextInvoiceHeaders;
            }
            set
            {
                this._CDSFreeTextInvoiceHeaders = value;
                this.OnPropertyChanged("CDSFreeTextInvoiceHeaders");
            }
        }

        /// <summary>
        /// There are no comments for OpenSalesPostageDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenSalesPostageDiscountJournalLine> _OpenSalesPostageDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenSalesPostageDiscountJournalLine>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPostageDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<OpenSalesPostageDiscountJournalLine> OpenSalesPostageDiscountJournalLine
        {
            get
            {
                return this._OpenSalesPostageDiscountJournalLine;
            }
            set
            {
                this._OpenSalesPostageDiscountJournalLine = value;
                this.OnPropertyChanged("OpenSalesPostageDiscountJournalLine");
            }
        }

        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailStore> _RetailStore = new Microsoft.OData.Client.DataServiceCollection<RetailStore>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailStore> RetailStore
        {
            get
            {
                return this._RetailStore;
            }
            set
            {
                this._RetailStore = value;
                this.OnPropertyChanged("RetailStore");
            }
        }
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanActivitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanActivitySingle")]
    public class BudgetPlanActivitySingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanActivity>
    {
        /// <summary>
        /// Initialize a new BudgetPlanActivitySingle object.
        /// </summary>
        /// <param name="context">The original context for this query.</param>
        /// <param name="path">Resource path.</param>
        public BudgetPlanActivitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BudgetPlanActivitySingle object.
        /// </summary>
        /// <param name="context">The original context for this query.</param>
        /// <param name="path">Resource path.</param>
        /// <param name="isComposable">should be true if enumeration can be called later.</param>
        public BudgetPlanActivitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BudgetPlanActivitySingle object.
        /// </summary>
        /// <param name="query">Existing query to copy information over.</param>
        public BudgetPlanActivitySingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanActivity> query) : 
                base(query)
        {
        }
    }
}
