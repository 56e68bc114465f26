#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Tax codes can generally be set up in the form of groups. The TaxGroup entity is used to save the information about the group.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TaxGroupCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxGroups")]
    public class TaxGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxGroup CreateTaxGroup(string dataAreaId, string taxGroupCode)
        {
            return new TaxGroup
            {
                DataAreaId = dataAreaId,
                TaxGroupCode = taxGroupCode
            };
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroupCode;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxGroupCode is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxGroupCode
        {
            get
            {
                return this._TaxGroupCode;
            }
            set
            {
                this._TaxGroupCode = value;
                this.OnPropertyChanged("TaxGroupCode");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// The description of a tax group. The descriptions are shown in the user interface.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCriteriaCityId;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCriteriaCityId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultCriteriaCityId
        {
            get
            {
                return this._DefaultCriteriaCityId;
            }
            set
            {
                this._DefaultCriteriaCityId = value;
                this.OnPropertyChanged("DefaultCriteriaCityId");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCriteriaCountyId;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCriteriaCountyId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultCriteriaCountyId
        {
            get
            {
                return this._DefaultCriteriaCountyId;
            }
            set
            {
                this._DefaultCriteriaCountyId = value;
                this.OnPropertyChanged("DefaultCriteriaCountyId");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _TaxReverseOnCashDiscount;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReverseOnCashDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> TaxReverseOnCashDiscount
        {
            get
            {
                return this._TaxReverseOnCashDiscount;
            }
            set
            {
                this._TaxReverseOnCashDiscount = value;
                this.OnPropertyChanged("TaxReverseOnCashDiscount");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCriteriaCountryId;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCriteriaCountryId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultCriteriaCountryId
        {
            get
            {
                return this._DefaultCriteriaCountryId;
            }
            set
            {
                this._DefaultCriteriaCountryId = value;
                this.OnPropertyChanged("DefaultCriteriaCountryId");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _MandatorySalesDate_W;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MandatorySalesDate_W")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> MandatorySalesDate_W
        {
            get
            {
                return this._MandatorySalesDate_W;
            }
            set
            {
                this._MandatorySalesDate_W = value;
                this.OnPropertyChanged("MandatorySalesDate_W");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FillSalesDate_W> _FillSalesDate_W;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FillSalesDate_W")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<FillSalesDate_W> FillSalesDate_W
        {
            get
            {
                return this._FillSalesDate_W;
            }
            set
            {
                this._FillSalesDate_W = value;
                this.OnPropertyChanged("FillSalesDate_W");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCriteriaZipCodeId;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCriteriaZipCodeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultCriteriaZipCodeId
        {
            get
            {
                return this._DefaultCriteriaZipCodeId;
            }
            set
            {
                this._DefaultCriteriaZipCodeId = value;
                this.OnPropertyChanged("DefaultCriteriaZipCodeId");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EUTrade_W;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EUTrade_W")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> EUTrade_W
        {
            get
            {
                return this._EUTrade_W;
            }
            set
            {
                this._EUTrade_W = value;
                this.OnPropertyChanged("EUTrade_W");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FillVATDueDate_W> _DateOfVATRegisterFilling;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DateOfVATRegisterFilling")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<FillVATDueDate_W> DateOfVATRegisterFilling
        {
            get
            {
                return this._DateOfVATRegisterFilling;
            }
            set
            {
                this._DateOfVATRegisterFilling = value;
                this.OnPropertyChanged("DateOfVATRegisterFilling");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxPrintDetail> _InvoicePrintDetails;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoicePrintDetails")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<TaxPrintDetail> InvoicePrintDetails
        {
            get
            {
                return this._InvoicePrintDetails;
            }
            set
            {
                this._InvoicePrintDetails = value;
                this.OnPropertyChanged("InvoicePrintDetails");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxGroupRounding> _RoundingBy;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingBy")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<TaxGroupRounding> RoundingBy
        {
            get
            {
                return this._RoundingBy;
            }
            set
            {
                this._RoundingBy = value;
                this.OnPropertyChanged("RoundingBy");
            }
        }
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCriteriaStateId;
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCriteriaStateId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultCriteriaStateId
        {
            get
            {
                return this._DefaultCriteriaStateId;
            }
            set
            {
                this._DefaultCriteriaStateId = value;
                this.OnPropertyChanged("DefaultCriteriaStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerJournalCDSLine> _LedgerJournalLineCDSSalesTaxGroup = new Microsoft.OData.Client.DataServiceCollection<LedgerJournalCDSLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerJournalCDSLine> LedgerJournalLineCDSSalesTaxGroup
        {
            get
            {
                return this._LedgerJournalLineCDSSalesTaxGroup;
            }
            set
            {
                this._LedgerJournalLineCDSSalesTaxGroup = value;
                this.OnPropertyChanged("LedgerJournalLineCDSSalesTaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CDSFreeTextInvoiceLine> _CDSFreeTextInvoiceLines = new Microsoft.OData.Client.DataServiceCollection<CDSFreeTextInvoiceLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceLines")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CDSFreeTextInvoiceLine> CDSFreeTextInvoiceLines
        {
            get
            {
                return this._CDSFreeTextInvoiceLines;
            }
            set
            {
                this._CDSFreeTextInvoiceLines = value;
                this.OnPropertyChanged("CDSFreeTextInvoiceLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Prospect> _Prospects = new Microsoft.OData.Client.DataServiceCollection<Prospect>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Prospect> Prospects
        {
            get
            {
                return this._Prospects;
            }
            set
            {
                this._Prospects = value;
                this.OnPropertyChanged("Prospects");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalLine> _CustomerPaymentJournalLineTaxGroupEntity = new Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineTaxGroupEntity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalLine> CustomerPaymentJournalLineTaxGroupEntity
        {
            get
            {
                return this._CustomerPaymentJournalLineTaxGroupEntity;
            }
            set
            {
                this._CustomerPaymentJournalLineTaxGroupEntity = value;
                this.OnPropertyChanged("CustomerPaymentJournalLineTaxGroupEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorGroup> _VendorGroups = new Microsoft.OData.Client.DataServiceCollection<VendorGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorGroups")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorGroup> VendorGroups
        {
            get
            {
                return this._VendorGroups;
            }
            set
            {
                this._VendorGroups = value;
                this.OnPropertyChanged("VendorGroups");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<GroupRetailTaxFilter> _GroupRetailTaxFilter = new Microsoft.OData.Client.DataServiceCollection<GroupRetailTaxFilter>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupRetailTaxFilter")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GroupRetailTaxFilter> GroupRetailTaxFilter
        {
            get
            {
                return this._GroupRetailTaxFilter;
            }
            set
            {
                this._GroupRetailTaxFilter = value;
                this.OnPropertyChanged("GroupRetailTaxFilter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerJournalLine> _LedgerJournalLineSalesTaxGroup = new Microsoft.OData.Client.DataServiceCollection<LedgerJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerJournalLine> LedgerJournalLineSalesTaxGroup
        {
            get
            {
                return this._LedgerJournalLineSalesTaxGroup;
            }
            set
            {
                this._LedgerJournalLineSalesTaxGroup = value;
                this.OnPropertyChanged("LedgerJournalLineSalesTaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FreeTextInvoiceLine> _FreeTextInvoiceLineTaxGroup = new Microsoft.OData.Client.DataServiceCollection<FreeTextInvoiceLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FreeTextInvoiceLine> FreeTextInvoiceLineTaxGroup
        {
            get
            {
                return this._FreeTextInvoiceLineTaxGroup;
            }
            set
            {
                this._FreeTextInvoiceLineTaxGroup = value;
                this.OnPropertyChanged("FreeTextInvoiceLineTaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderHeaderCharge> _PurchaseOrderHeaderCharges = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderHeaderCharge>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCharges")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseOrderHeaderCharge> PurchaseOrderHeaderCharges
        {
            get
            {
                return this._PurchaseOrderHeaderCharges;
            }
            set
            {
                this._PurchaseOrderHeaderCharges = value;
                this.OnPropertyChanged("PurchaseOrderHeaderCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderLineCharge> _PurchaseOrderLineCharges = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderLineCharge>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCharges")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseOrderLineCharge> PurchaseOrderLineCharges
        {
            get
            {
                return this._PurchaseOrderLineCharges;
            }
            set
            {
                this._PurchaseOrderLineCharges = value;
                this.OnPropertyChanged("PurchaseOrderLineCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalFee> _VendorPaymentJournalFee = new Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalFee>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalFee> VendorPaymentJournalFee
        {
            get
            {
                return this._VendorPaymentJournalFee;
            }
            set
            {
                this._VendorPaymentJournalFee = value;
                this.OnPropertyChanged("VendorPaymentJournalFee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalFee> _CustomerPaymentJournalFee = new Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalFee>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalFee")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalFee> CustomerPaymentJournalFee
        {
            get
            {
                return this._CustomerPaymentJournalFee;
            }
            set
            {
                this._CustomerPaymentJournalFee = value;
                this.OnPropertyChanged("CustomerPaymentJournalFee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TaxGroupData> _TaxGroupData = new Microsoft.OData.Client.DataServiceCollection<TaxGroupData>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupData")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TaxGroupData> TaxGroupData
        {
            get
            {
                return this._TaxGroupData;
            }
            set
            {
                this._TaxGroupData = value;
                this.OnPropertyChanged("TaxGroupData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses = new Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no summaries for this type member in the entity model.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses
        {
            get
            {
                return this._OperationalSiteCurrentPostalAddresses;
            }
            set
            {
                this._OperationalSiteCurrentPostalAddresses = value;
                this.OnPropertyChanged("OperationalSiteCurrentPostalAddresses");
            }
        }
        #region INotifyPropertyChanged Members
        /// <summary>Occurs when a property value changes.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>Called when a property value changes.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
