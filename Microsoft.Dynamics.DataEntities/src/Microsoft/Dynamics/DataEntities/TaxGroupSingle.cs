namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for TaxGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupSingle")]
    public class TaxGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxGroup> {
        #region Constructors
        /// <summary>
        /// Initialize a new TaxGroupSingle object.
        /// </summary>
        public TaxGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TaxGroupSingle object.
        /// </summary>
        public TaxGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TaxGroupSingle object.
        /// </summary>
        public TaxGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxGroup> query) : 
                base(query) {
        }
        #endregion
        #region Query Details
        #region Navigation Properties
        /// <summary>
        /// There are no comments for LedgerJournalLineCDSSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> _LedgerJournalLineCDSSalesTaxGroup;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineCDSSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSSalesTaxGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> LedgerJournalLineCDSSalesTaxGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSSalesTaxGroup == null)) {
                    this._LedgerJournalLineCDSSalesTaxGroup = this.Context.CreateQuery<LedgerJournalCDSLine>(GetPath("LedgerJournalLineCDSSalesTaxGroup"));
                }
                return this._LedgerJournalLineCDSSalesTaxGroup;
            }
        }
        /// <summary>
        /// There are no comments for CDSFreeTextInvoiceLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> _CDSFreeTextInvoiceLines;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> CDSFreeTextInvoiceLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSFreeTextInvoiceLines == null)) {
                    this._CDSFreeTextInvoiceLines = this.Context.CreateQuery<CDSFreeTextInvoiceLine>(GetPath("CDSFreeTextInvoiceLines"));
                }
                return this._CDSFreeTextInvoiceLines;
            }
        }
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Prospect> _Prospects;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Prospect> Prospects {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Prospects == null)) {
                    this._Prospects = this.Context.CreateQuery<Prospect>(GetPath("Prospects"));
                }
                return this._Prospects;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineTaxGroupEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineTaxGroupEntity;
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLineTaxGroupEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineTaxGroupEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineTaxGroupEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineTaxGroupEntity == null)) {
                    this._CustomerPaymentJournalLineTaxGroupEntity = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineTaxGroupEntity"));
                }
                return this._CustomerPaymentJournalLineTaxGroupEntity;
            }
        }
        /// <summary>
        /// There are no comments for VendorGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorGroup> _VendorGroups;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorGroup> VendorGroups {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorGroups == null)) {
                    this._VendorGroups = this.Context.CreateQuery<VendorGroup>(GetPath("VendorGroups"));
                }
                return this._VendorGroups;
            }
        }
        /// <summary>
        /// There are no comments for GroupRetailTaxFilter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GroupRetailTaxFilter> _GroupRetailTaxFilter;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.GroupRetailTaxFilter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupRetailTaxFilter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GroupRetailTaxFilter> GroupRetailTaxFilter {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GroupRetailTaxFilter == null)) {
                    this._GroupRetailTaxFilter = this.Context.CreateQuery<GroupRetailTaxFilter>(GetPath("GroupRetailTaxFilter"));
                }
                return this._GroupRetailTaxFilter;
            }
        }
        /// <summary>
        /// There are no comments for LedgerJournalLineSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _LedgerJournalLineSalesTaxGroup;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineSalesTaxGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> LedgerJournalLineSalesTaxGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineSalesTaxGroup == null)) {
                    this._LedgerJournalLineSalesTaxGroup = this.Context.CreateQuery<LedgerJournalLine>(GetPath("LedgerJournalLineSalesTaxGroup"));
                }
                return this._LedgerJournalLineSalesTaxGroup;
            }
        }
        /// <summary>
        /// There are no comments for FreeTextInvoiceLineTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> _FreeTextInvoiceLineTaxGroup;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineTaxGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> FreeTextInvoiceLineTaxGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreeTextInvoiceLineTaxGroup == null)) {
                    this._FreeTextInvoiceLineTaxGroup = this.Context.CreateQuery<FreeTextInvoiceLine>(GetPath("FreeTextInvoiceLineTaxGroup"));
                }
                return this._FreeTextInvoiceLineTaxGroup;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseOrderHeaderCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> _PurchaseOrderHeaderCharges;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCharges")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> PurchaseOrderHeaderCharges {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderHeaderCharges == null)) {
                    this._PurchaseOrderHeaderCharges = this.Context.CreateQuery<PurchaseOrderHeaderCharge>(GetPath("PurchaseOrderHeaderCharges"));
                }
                return this._PurchaseOrderHeaderCharges;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseOrderLineCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> _PurchaseOrderLineCharges;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCharges")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> PurchaseOrderLineCharges {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLineCharges == null)) {
                    this._PurchaseOrderLineCharges = this.Context.CreateQuery<PurchaseOrderLineCharge>(GetPath("PurchaseOrderLineCharges"));
                }
                return this._PurchaseOrderLineCharges;
            }
        }
        /// <summary>
        /// There are no comments for VendorPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> _VendorPaymentJournalFee;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> VendorPaymentJournalFee {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalFee == null)) {
                    this._VendorPaymentJournalFee = this.Context.CreateQuery<VendorPaymentJournalFee>(GetPath("VendorPaymentJournalFee"));
                }
                return this._VendorPaymentJournalFee;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> _CustomerPaymentJournalFee;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> CustomerPaymentJournalFee {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalFee == null)) {
                    this._CustomerPaymentJournalFee = this.Context.CreateQuery<CustomerPaymentJournalFee>(GetPath("CustomerPaymentJournalFee"));
                }
                return this._CustomerPaymentJournalFee;
            }
        }
        /// <summary>
        /// There are no comments for TaxGroupData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxGroupData> _TaxGroupData;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxGroupData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupData")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxGroupData> TaxGroupData {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxGroupData == null)) {
                    this._TaxGroupData = this.Context.CreateQuery<TaxGroupData>(GetPath("TaxGroupData"));
                }
                return this._TaxGroupData;
            }
        }
        /// <summary>
        /// There are no comments for OperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses;
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.DataEntities.OperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSiteCurrentPostalAddresses == null)) {
                    this._OperationalSiteCurrentPostalAddresses = this.Context.CreateQuery<InventOperationalSiteCurrentPostalAddress>(GetPath("OperationalSiteCurrentPostalAddresses"));
                }
                return this._OperationalSiteCurrentPostalAddresses;
            }
        }
        #endregion
        #endregion
    }
}
