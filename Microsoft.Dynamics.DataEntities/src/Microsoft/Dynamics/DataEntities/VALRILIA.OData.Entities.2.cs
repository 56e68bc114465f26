namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DisposableIncomeEarningSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DisposableIncomeEarningSingle")]
    public class DisposableIncomeEarningSingle : Microsoft.OData.Client.DataServiceQuerySingle<DisposableIncomeEarning>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DisposableIncomeSingle _DisposableIncome;
        #region Constructors
        /// <summary>
        /// Initialize a new DisposableIncomeEarningSingle object.
        /// </summary>
        public DisposableIncomeEarningSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new DisposableIncomeEarningSingle object.
        /// </summary>
        public DisposableIncomeEarningSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new DisposableIncomeEarningSingle object.
        /// </summary>
        public DisposableIncomeEarningSingle(Microsoft.OData.Client.DataServiceQuerySingle<DisposableIncomeEarning> query) : 
                base(query) {
        }
        #endregion
        #region Complex Properties
        /// <summary>
        /// Function Microsoft.Dynamics.DataEntities.DisposableIncome
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisposableIncome")]
        public virtual DisposableIncomeSingle DisposableIncome
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DisposableIncome == null))
                {
                    this._DisposableIncome = new DisposableIncomeSingle(this.Context, GetPath("DisposableIncome"));
                }
                return this._DisposableIncome;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for MixAndMatchLineGroupsSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MixAndMatchOfferId
    /// MixAndMatchLineGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchLineGroupsSingle")]
    public class MixAndMatchLineGroupsSingle : Microsoft.OData.Client.DataServiceQuerySingle<MixAndMatchLineGroups>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new MixAndMatchLineGroupsSingle object.
        /// </summary>
        public MixAndMatchLineGroupsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new MixAndMatchLineGroupsSingle object.
        /// </summary>
        public MixAndMatchLineGroupsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new MixAndMatchLineGroupsSingle object.
        /// </summary>
        public MixAndMatchLineGroupsSingle(Microsoft.OData.Client.DataServiceQuerySingle<MixAndMatchLineGroups> query) : 
                base(query) {
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for MixAndMatchLineGroups in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MixAndMatchOfferId
    /// MixAndMatchLineGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "MixAndMatchOfferId", "MixAndMatchLineGroup")]
    [Microsoft.OData.Client.EntitySetAttribute("MixAndMatchLineGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchLineGroups")]
    public class MixAndMatchLineGroups : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MixAndMatchOfferId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MixAndMatchLineGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DiscountLineColor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfItemsNeeded;
        /// <summary>
        /// Create a new MixAndMatchLineGroups object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MixAndMatchLineGroups CreateMixAndMatchLineGroups(string dataAreaId, string mixAndMatchOfferId, string mixAndMatchLineGroup, int discountLineColor, int numberOfItemsNeeded)
        {
            MixAndMatchLineGroups mixAndMatchLineGroups = new MixAndMatchLineGroups();
            mixAndMatchLineGroups.DataAreaId = dataAreaId;
            mixAndMatchLineGroups.MixAndMatchOfferId = mixAndMatchOfferId;
            mixAndMatchLineGroups.MixAndMatchLineGroup = mixAndMatchLineGroup;
            mixAndMatchLineGroups.DiscountLineColor = discountLineColor;
            mixAndMatchLineGroups.NumberOfItemsNeeded = numberOfItemsNeeded;
            return mixAndMatchLineGroups;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property MixAndMatchOfferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MixAndMatchOfferId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchOfferId")]
        public virtual string MixAndMatchOfferId
        {
            get
            {
                return this._MixAndMatchOfferId;
            }
            set
            {
                this._MixAndMatchOfferId = value;
                this.OnPropertyChanged("MixAndMatchOfferId");
            }
        }
        /// <summary>
        /// There are no comments for Property MixAndMatchLineGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MixAndMatchLineGroup is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchLineGroup")]
        public virtual string MixAndMatchLineGroup
        {
            get
            {
                return this._MixAndMatchLineGroup;
            }
            set
            {
                this._MixAndMatchLineGroup = value;
                this.OnPropertyChanged("MixAndMatchLineGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountLineColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DiscountLineColor is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountLineColor")]
        public virtual int DiscountLineColor
        {
            get
            {
                return this._DiscountLineColor;
            }
            set
            {
                this._DiscountLineColor = value;
                this.OnPropertyChanged("DiscountLineColor");
            }
        }
        /// <summary>
        /// There are no comments for Property NumberOfItemsNeeded in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfItemsNeeded is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfItemsNeeded")]
        public virtual int NumberOfItemsNeeded
        {
            get
            {
                return this._NumberOfItemsNeeded;
            }
            set
            {
                this._NumberOfItemsNeeded = value;
                this.OnPropertyChanged("NumberOfItemsNeeded");
            }
        }
        #endregion
        #region ComplexTypes
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for SalesInvoiceHeaderSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceHeaderSingle")]
    public class SalesInvoiceHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesInvoiceHeader>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new SalesInvoiceHeaderSingle object.
        /// </summary>
        public SalesInvoiceHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new SalesInvoiceHeaderSingle object.
        /// </summary>
        public SalesInvoiceHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new SalesInvoiceHeaderSingle object.
        /// </summary>
        public SalesInvoiceHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesInvoiceHeader> query) : 
                base(query) {
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SalesInvoiceHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InvoiceNumber
    /// InvoiceDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InvoiceNumber", "InvoiceDate")]
    [Microsoft.OData.Client.EntitySetAttribute("SalesInvoiceHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceHeader")]
    public class SalesInvoiceHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderOriginCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceCustomerAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceHeaderTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomersOrderReference;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderResponsiblePersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalChargeAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalInvoiceAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountCustomerGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountryRegionISOCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;
        /// <summary>
        /// Create a new SalesInvoiceHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="invoiceNumber">Initial value of InvoiceNumber.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="invoiceHeaderTaxAmount">Initial value of InvoiceHeaderTaxAmount.</param>
        /// <param name="totalChargeAmount">Initial value of TotalChargeAmount.</param>
        /// <param name="totalInvoiceAmount">Initial value of TotalInvoiceAmount.</param>
        /// <param name="totalDiscountCustomerGroupCode">Initial value of TotalDiscountCustomerGroupCode.</param>
        /// <param name="totalTaxAmount">Initial value of TotalTaxAmount.</param>
        /// <param name="totalDiscountAmount">Initial value of TotalDiscountAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesInvoiceHeader CreateSalesInvoiceHeader(string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate, decimal invoiceHeaderTaxAmount, decimal totalChargeAmount, decimal totalInvoiceAmount, decimal totalDiscountCustomerGroupCode, decimal totalTaxAmount, decimal totalDiscountAmount)
        {
            SalesInvoiceHeader salesInvoiceHeader = new SalesInvoiceHeader();
            salesInvoiceHeader.DataAreaId = dataAreaId;
            salesInvoiceHeader.InvoiceNumber = invoiceNumber;
            salesInvoiceHeader.InvoiceDate = invoiceDate;
            salesInvoiceHeader.InvoiceHeaderTaxAmount = invoiceHeaderTaxAmount;
            salesInvoiceHeader.TotalChargeAmount = totalChargeAmount;
            salesInvoiceHeader.TotalInvoiceAmount = totalInvoiceAmount;
            salesInvoiceHeader.TotalDiscountCustomerGroupCode = totalDiscountCustomerGroupCode;
            salesInvoiceHeader.TotalTaxAmount = totalTaxAmount;
            salesInvoiceHeader.TotalDiscountAmount = totalDiscountAmount;
            return salesInvoiceHeader;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property InvoiceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceNumber is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceNumber")]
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
        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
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
        /// <summary>
        /// There are no comments for Property SalesOrderOriginCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderOriginCode")]
        public virtual string SalesOrderOriginCode
        {
            get
            {
                return this._SalesOrderOriginCode;
            }
            set
            {
                this._SalesOrderOriginCode = value;
                this.OnPropertyChanged("SalesOrderOriginCode");
            }
        }
        /// <summary>
        /// There are no comments for Property InvoiceAddressCountryRegionId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property InvoiceCustomerAccountNumber in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property ContactPersonId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property DeliveryTermsCode in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property InvoiceHeaderTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceHeaderTaxAmount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceHeaderTaxAmount")]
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
        /// <summary>
        /// There are no comments for Property SalesOrderNumber in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property CustomersOrderReference in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property SalesOrderResponsiblePersonnelNumber in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property TotalChargeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalChargeAmount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalChargeAmount")]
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
        /// <summary>
        /// There are no comments for Property TotalInvoiceAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalInvoiceAmount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalInvoiceAmount")]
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
        /// <summary>
        /// There are no comments for Property InvoiceAddressStreet in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property InvoiceAddressZipCode in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property TotalDiscountCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalDiscountCustomerGroupCode is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCustomerGroupCode")]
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
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property InvoiceAddressCity in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property InvoiceAddressCountryRegionISOCode in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property TotalTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalTaxAmount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalTaxAmount")]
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
        /// <summary>
        /// There are no comments for Property InvoiceAddressStreetNumber in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property PaymentTermsName in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property InvoiceAddressState in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property TotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalDiscountAmount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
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
        #endregion
        #region ComplexTypes
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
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
