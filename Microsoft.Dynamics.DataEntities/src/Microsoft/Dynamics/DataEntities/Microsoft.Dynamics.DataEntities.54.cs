namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Microsoft.Dynamics.DataEntities.VendorV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VendorAccountNumber
    /// </KeyProperties>
    public partial class VendorV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Backing Fields
        /// <summary>
        /// There are no comments for ItemCoverageSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings> _ItemCoverageSettings = new Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for TransportationAppointments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TransportationAppointment> _TransportationAppointments = new Microsoft.OData.Client.DataServiceCollection<TransportationAppointment>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for SupplyForecastEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SupplyForecastEntry> _SupplyForecastEntries = new Microsoft.OData.Client.DataServiceCollection<SupplyForecastEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for EmploymentContractor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EmploymentContractor> _EmploymentContractor = new Microsoft.OData.Client.DataServiceCollection<EmploymentContractor>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PurchaseOrderResponseLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderResponseLine> _PurchaseOrderResponseLines = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderResponseLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorDocumentAttachmentEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorDocumentAttachment> _VendorDocumentAttachmentEntity = new Microsoft.OData.Client.DataServiceCollection<VendorDocumentAttachment>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PurchaseAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> _PurchaseAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PurchaseAgreementConfirmationHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> _PurchaseAgreementConfirmationHeaders = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PurchaseOrderConfirmationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderConfirmationLine> _PurchaseOrderConfirmationLines = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for OpenPurchaseMultiLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenPurchaseMultiLineDiscountJournalLine> _OpenPurchaseMultiLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenPurchaseMultiLineDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PurchaseOrderResponseHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderResponseHeader> _PurchaseOrderResponseHeaders = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderResponseHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for AssetBookV2VendorsAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2VendorsAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorProductDescriptionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorProductDescriptionV2> _VendorProductDescriptionsV2 = new Microsoft.OData.Client.DataServiceCollection<VendorProductDescriptionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ItemArrivalJournalLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for FreightBillDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FreightBillDetail> _FreightBillDetails = new Microsoft.OData.Client.DataServiceCollection<FreightBillDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for BillOfMaterialsLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsLineV2> _BillOfMaterialsLines = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendInvoicePriceTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance> _VendInvoicePriceTolerance = new Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PurchaseOrderConfirmationHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderConfirmationHeader> _PurchaseOrderConfirmationHeaders = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderConfirmationHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Warehouse> _Warehouses = new Microsoft.OData.Client.DataServiceCollection<Warehouse>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for OpenPurchasePriceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenPurchasePriceJournalLine> _OpenPurchasePriceJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenPurchasePriceJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorRebateAndDeductionsGroupAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorRebateAndDeductionsGroupAssignment> _VendorRebateAndDeductionsGroupAssignments = new Microsoft.OData.Client.DataServiceCollection<VendorRebateAndDeductionsGroupAssignment>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorBankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorBankAccount> _VendorBankAccounts = new Microsoft.OData.Client.DataServiceCollection<VendorBankAccount>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductApprovedVendors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductApprovedVendor> _ProductApprovedVendors = new Microsoft.OData.Client.DataServiceCollection<ProductApprovedVendor>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ItemArrivalJournalHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for OpenPurchaseLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenPurchaseLineDiscountJournalLine> _OpenPurchaseLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenPurchaseLineDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorProductDescriptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorProductDescription> _VendorProductDescriptions = new Microsoft.OData.Client.DataServiceCollection<VendorProductDescription>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for BillOfMaterialsLines3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsLineV3> _BillOfMaterialsLines3 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsLineV3>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for OpenPurchaseTotalDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenPurchaseTotalDiscountJournalLine> _OpenPurchaseTotalDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenPurchaseTotalDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PlannedOrder> _PlannedOrders = new Microsoft.OData.Client.DataServiceCollection<PlannedOrder>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeAgreementJournalNameSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalNameSingle")]
    public partial class TradeAgreementJournalNameSingle : Microsoft.OData.Client.DataServiceQuerySingle<TradeAgreementJournalName>
    {
        /// <summary>
        /// Initialize a new TradeAgreementJournalNameSingle object.
        /// </summary>
        public TradeAgreementJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TradeAgreementJournalNameSingle object.
        /// </summary>
        public TradeAgreementJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TradeAgreementJournalNameSingle object.
        /// </summary>
        public TradeAgreementJournalNameSingle(Microsoft.OData.Client.DataServiceQuerySingle<TradeAgreementJournalName> query)
            : base(query)
        {
        }
        #region Backing Fields
        /// <summary>
        /// There are no comments for OpenTradeAgreementJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> _OpenTradeAgreementJournalHeaders;
        /// <summary>
        /// There are no comments for TradeAgreementJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAgreementJournalHeader> _TradeAgreementJournalHeaders;
        #endregion
        #region Query Operation Methods
        /// <summary>
        /// There are no comments for OpenTradeAgreementJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenTradeAgreementJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> OpenTradeAgreementJournalHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenTradeAgreementJournalHeaders == null))
                {
                    this._OpenTradeAgreementJournalHeaders = this.Context.CreateQuery<OpenTradeAgreementJournalHeaderV2>(GetPath("OpenTradeAgreementJournalHeaders"));
                }
                return this._OpenTradeAgreementJournalHeaders;
            }
        }
        /// <summary>
        /// There are no comments for TradeAgreementJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAgreementJournalHeader> TradeAgreementJournalHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAgreementJournalHeaders == null))
                {
                    this._TradeAgreementJournalHeaders = this.Context.CreateQuery<TradeAgreementJournalHeader>(GetPath("TradeAgreementJournalHeaders"));
                }
                return this._TradeAgreementJournalHeaders;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RegistrationIDsIssuerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RegistrationIDsIssuerSingle")]
    public partial class RegistrationIDsIssuerSingle : Microsoft.OData.Client.DataServiceQuerySingle<RegistrationIDsIssuer>
    {
        /// <summary>
        /// Initialize a new RegistrationIDsIssuerSingle object.
        /// </summary>
        public RegistrationIDsIssuerSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RegistrationIDsIssuerSingle object.
        /// </summary>
        public RegistrationIDsIssuerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RegistrationIDsIssuerSingle object.
        /// </summary>
        public RegistrationIDsIssuerSingle(Microsoft.OData.Client.DataServiceQuerySingle<RegistrationIDsIssuer> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RegistrationIDsIssuer in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("RegistrationIDsIssuers")]
    [Microsoft.OData.Client.OriginalNameAttribute("RegistrationIDsIssuer")]
    public partial class RegistrationIDsIssuer : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RegistrationIDsIssuer object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RegistrationIDsIssuer CreateRegistrationIDsIssuer(string name)
        {
            RegistrationIDsIssuer registrationIDsIssuer = new RegistrationIDsIssuer();
            registrationIDsIssuer.Name = name;
            return registrationIDsIssuer;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Name is required.")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        #endregion
        #region Attached Properties
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        /// <summary>
        /// This event is raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property value that has changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
