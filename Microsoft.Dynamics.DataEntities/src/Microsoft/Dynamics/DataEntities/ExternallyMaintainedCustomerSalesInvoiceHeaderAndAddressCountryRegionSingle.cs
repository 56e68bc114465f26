#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// string dataAreaId
    /// string InvoiceNumber
    /// System.DateTimeOffset InvoiceDate
    /// string LedgerVoucher
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "InvoiceNumber",
        "InvoiceDate",
        "LedgerVoucher"})]
    [Microsoft.OData.Client.EntitySetAttribute("ExternallyMaintainedCustomerSalesInvoiceHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExternallyMaintainedCustomerSalesInvoiceHeader")]
    public class ExternallyMaintainedCustomerSalesInvoiceHeader : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ExternallyMaintainedCustomerSalesInvoiceHeader object.
        /// </summary>
        /// <param name="dataAreaId">Data Area Id</param>
        /// <param name="invoiceNumber">Invoice Number</param>
        /// <param name="invoiceDate">Invoice Date</param>
        /// <param name="ledgerVoucher">Ledger Voucher</param>
        /// <param name="invoiceHeaderTaxAmount">Invoice Header Tax Amount</param>
        /// <param name="totalChargeAmount">Total Charge Amount</param>
        /// <param name="totalInvoiceAmount">Total Invoice Amount</param>
        /// <param name="totalDiscountCustomerGroupCode">Total Discount CustomerGroup Code</param>
        /// <param name="totalTaxAmount">Total Tax Amount</param>
        /// <param name="totalDiscountAmount">Total Discount Amount</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExternallyMaintainedCustomerSalesInvoiceHeader CreateExternallyMaintainedCustomerSalesInvoiceHeader(string dataAreaId, string invoiceNumber, global::System.DateTimeOffset invoiceDate, string ledgerVoucher, decimal invoiceHeaderTaxAmount, decimal totalChargeAmount, decimal totalInvoiceAmount, decimal totalDiscountCustomerGroupCode, decimal totalTaxAmount, decimal totalDiscountAmount)
        {
            ExternallyMaintainedCustomerSalesInvoiceHeader externallyMaintainedCustomerSalesInvoiceHeader = new ExternallyMaintainedCustomerSalesInvoiceHeader();
            externallyMaintainedCustomerSalesInvoiceHeader.DataAreaId = dataAreaId;
            externallyMaintainedCustomerSalesInvoiceHeader.InvoiceNumber = invoiceNumber;
            externallyMaintainedCustomerSalesInvoiceHeader.InvoiceDate = invoiceDate;
            externallyMaintainedCustomerSalesInvoiceHeader.LedgerVoucher = ledgerVoucher;
            externallyMaintainedCustomerSalesInvoiceHeader.InvoiceHeaderTaxAmount = invoiceHeaderTaxAmount;
            externallyMaintainedCustomerSalesInvoiceHeader.TotalChargeAmount = totalChargeAmount;
            externallyMaintainedCustomerSalesInvoiceHeader.TotalInvoiceAmount = totalInvoiceAmount;
            externallyMaintainedCustomerSalesInvoiceHeader.TotalDiscountCustomerGroupCode = totalDiscountCustomerGroupCode;
            externallyMaintainedCustomerSalesInvoiceHeader.TotalTaxAmount = totalTaxAmount;
            externallyMaintainedCustomerSalesInvoiceHeader.TotalDiscountAmount = totalDiscountAmount;
            return externallyMaintainedCustomerSalesInvoiceHeader;
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceNumber is required.")]
        public virtual string InvoiceNumber
        {
            get
            {
                return this._InvoiceNumber;
            }
            set
            {
                this._InvoiceNumber = value;
                this.OnPropertyChanged("InvoiceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
        public virtual System.DateTimeOffset InvoiceDate
        {
            get
            {
                return this._InvoiceDate;
            }
            set
            {
                this._InvoiceDate = value;
                this.OnPropertyChanged("InvoiceDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerVoucher")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerVoucher is required.")]
        public virtual string LedgerVoucher
        {
            get
            {
                return this._LedgerVoucher;
            }
            set
            {
                this._LedgerVoucher = value;
                this.OnPropertyChanged("LedgerVoucher");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerVoucher;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionId")]
        public virtual string InvoiceAddressCountryRegionId
        {
            get
            {
                return this._InvoiceAddressCountryRegionId;
            }
            set
            {
                this._InvoiceAddressCountryRegionId = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        public virtual string InvoiceCustomerAccountNumber
        {
            get
            {
                return this._InvoiceCustomerAccountNumber;
            }
            set
            {
                this._InvoiceCustomerAccountNumber = value;
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceCustomerAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public virtual string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderOriginType")]
        public virtual global::Microsoft.Dynamics.DataEntities.SalesOriginType? SalesOrderOriginType
        {
            get
            {
                return this._SalesOrderOriginType;
            }
            set
            {
                this._SalesOrderOriginType = value;
                this.OnPropertyChanged("SalesOrderOriginType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.SalesOriginType? _SalesOrderOriginType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsCode")]
        public virtual string DeliveryTermsCode
        {
            get
            {
                return this._DeliveryTermsCode;
            }
            set
            {
                this._DeliveryTermsCode = value;
                this.OnPropertyChanged("DeliveryTermsCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceHeaderTaxAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceHeaderTaxAmount is required.")]
        public virtual decimal InvoiceHeaderTaxAmount
        {
            get
            {
                return this._InvoiceHeaderTaxAmount;
            }
            set
            {
                this._InvoiceHeaderTaxAmount = value;
                this.OnPropertyChanged("InvoiceHeaderTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceHeaderTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        public virtual string SalesOrderNumber
        {
            get
            {
                return this._SalesOrderNumber;
            }
            set
            {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomersOrderReference")]
        public virtual string CustomersOrderReference
        {
            get
            {
                return this._CustomersOrderReference;
            }
            set
            {
                this._CustomersOrderReference = value;
                this.OnPropertyChanged("CustomersOrderReference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomersOrderReference;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderResponsiblePersonnelNumber")]
        public virtual string SalesOrderResponsiblePersonnelNumber
        {
            get
            {
                return this._SalesOrderResponsiblePersonnelNumber;
            }
            set
            {
                this._SalesOrderResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("SalesOrderResponsiblePersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderResponsiblePersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalChargeAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalChargeAmount is required.")]
        public virtual decimal TotalChargeAmount
        {
            get
            {
                return this._TotalChargeAmount;
            }
            set
            {
                this._TotalChargeAmount = value;
                this.OnPropertyChanged("TotalChargeAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalChargeAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalInvoiceAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalInvoiceAmount is required.")]
        public virtual decimal TotalInvoiceAmount
        {
            get
            {
                return this._TotalInvoiceAmount;
            }
            set
            {
                this._TotalInvoiceAmount = value;
                this.OnPropertyChanged("TotalInvoiceAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalInvoiceAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreet")]
        public virtual string InvoiceAddressStreet
        {
            get
            {
                return this._InvoiceAddressStreet;
            }
            set
            {
                this._InvoiceAddressStreet = value;
                this.OnPropertyChanged("InvoiceAddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressZipCode")]
        public virtual string InvoiceAddressZipCode
        {
            get
            {
                return this._InvoiceAddressZipCode;
            }
            set
            {
                this._InvoiceAddressZipCode = value;
                this.OnPropertyChanged("InvoiceAddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCustomerGroupCode")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountCustomerGroupCode is required.")]
        public virtual decimal TotalDiscountCustomerGroupCode
        {
            get
            {
                return this._TotalDiscountCustomerGroupCode;
            }
            set
            {
                this._TotalDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("TotalDiscountCustomerGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountCustomerGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCity")]
        public virtual string InvoiceAddressCity
        {
            get
            {
                return this._InvoiceAddressCity;
            }
            set
            {
                this._InvoiceAddressCity = value;
                this.OnPropertyChanged("InvoiceAddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionISOCode")]
        public virtual string InvoiceAddressCountryRegionISOCode
        {
            get
            {
                return this._InvoiceAddressCountryRegionISOCode;
            }
            set
            {
                this._InvoiceAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountryRegionISOCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalTaxAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalTaxAmount is required.")]
        public virtual decimal TotalTaxAmount
        {
            get
            {
                return this._TotalTaxAmount;
            }
            set
            {
                this._TotalTaxAmount = value;
                this.OnPropertyChanged("TotalTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreetNumber")]
        public virtual string InvoiceAddressStreetNumber
        {
            get
            {
                return this._InvoiceAddressStreetNumber;
            }
            set
            {
                this._InvoiceAddressStreetNumber = value;
                this.OnPropertyChanged("InvoiceAddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsName")]
        public virtual string PaymentTermsName
        {
            get
            {
                return this._PaymentTermsName;
            }
            set
            {
                this._PaymentTermsName = value;
                this.OnPropertyChanged("PaymentTermsName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressState")]
        public virtual string InvoiceAddressState
        {
            get
            {
                return this._InvoiceAddressState;
            }
            set
            {
                this._InvoiceAddressState = value;
                this.OnPropertyChanged("InvoiceAddressState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount
        {
            get
            {
                return this._TotalDiscountAmount;
            }
            set
            {
                this._TotalDiscountAmount = value;
                this.OnPropertyChanged("TotalDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;
        #endregion
        #region Changed Event Handler
        /// <summary>
        /// Implement INotifyPropertyChanged
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionSingle")]
    public class AddressCountryRegionSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressCountryRegion>
    {
        public AddressCountryRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public AddressCountryRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public AddressCountryRegionSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressCountryRegion> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Get Cities from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCity> Cities
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cities == null))
                {
                    this._Cities = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.AddressCity>(GetPath("Cities"));
                }
                return this._Cities;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCity> _Cities;
        /// <summary>
        /// Get Prospects from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Prospect> Prospects
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Prospects == null))
                {
                    this._Prospects = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.Prospect>(GetPath("Prospects"));
                }
                return this._Prospects;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Prospect> _Prospects;
        /// <summary>
        /// Get BenefitExternalReporting from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitExternalReporting")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> BenefitExternalReporting
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitExternalReporting == null))
                {
                    this._BenefitExternalReporting = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting>(GetPath("BenefitExternalReporting"));
                }
                return this._BenefitExternalReporting;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> _BenefitExternalReporting;
        /// <summary>
        /// Get AssetLocation from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetLocation> AssetLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetLocation == null))
                {
                    this._AssetLocation = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetLocation>(GetPath("AssetLocation"));
                }
                return this._AssetLocation;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetLocation> _AssetLocation;
        /// <summary>
        /// Get AddressCountryRegionTranslation from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionTranslation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation> AddressCountryRegionTranslation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCountryRegionTranslation == null))
                {
                    this._AddressCountryRegionTranslation = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation>(GetPath("AddressCountryRegionTranslation"));
                }
                return this._AddressCountryRegionTranslation;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation> _AddressCountryRegionTranslation;
        /// <summary>
        /// Get Districts from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Districts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressDistrict> Districts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Districts == null))
                {
                    this._Districts = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.AddressDistrict>(GetPath("Districts"));
                }
                return this._Districts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressDistrict> _Districts;
        /// <summary>
        /// Get AddressCounty from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCounty> AddressCounty
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCounty == null))
                {
                    this._AddressCounty = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.AddressCounty>(GetPath("AddressCounty"));
                }
                return this._AddressCounty;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCounty> _AddressCounty;
        /// <summary>
        /// Get ReleasedProductsV2 from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductsV2 == null))
                {
                    this._ReleasedProductsV2 = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2>(GetPath("ReleasedProductsV2"));
                }
                return this._ReleasedProductsV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2> _ReleasedProductsV2;
        /// <summary>
        /// Get ItemBatches from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatches")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemBatch> ItemBatches
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatches == null))
                {
                    this._ItemBatches = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.ItemBatch>(GetPath("ItemBatches"));
                }
                return this._ItemBatches;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemBatch> _ItemBatches;
        /// <summary>
        /// Get States from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("States")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressState> States
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._States == null))
                {
                    this._States = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.AddressState>(GetPath("States"));
                }
                return this._States;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressState> _States;
        /// <summary>
        /// Get OperationalSiteCurrentPostalAddresses from Microsoft.Dynamics.DataEntities.AddressCountryRegion
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSiteCurrentPostalAddresses == null))
                {
                    this._OperationalSiteCurrentPostalAddresses = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.InventOperationalSiteCurrentPostalAddress>(GetPath("OperationalSiteCurrentPostalAddresses"));
                }
                return this._OperationalSiteCurrentPostalAddresses;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses;
    }
}
#pragma warning restore 1591
