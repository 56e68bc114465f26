namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <c>
    /// <key>
    ///   <propertyref name="dataAreaId" />
    ///   <propertyref name="CoProductNumber" />
    ///   <propertyref name="AccountRelation" />
    ///   <propertyref name="ItemId" />
    ///   <propertyref name="relation" />
    ///   <propertyref name="UnitId" />
    ///   <propertyref name="ToDate" />
    ///   <propertyref name="InventDimId" />
    ///   <propertyref name="QuantityAmountFrom" />
    ///   <propertyref name="QuantityAmountTo" />
    /// </key>
    /// </c>
    [EntitySetAttribute("CoProductPrices")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CoProductNumber",
            "AccountRelation",
            "ItemId",
            "relation",
            "UnitId",
            "ToDate",
            "InventDimId",
            "QuantityAmountFrom",
            "QuantityAmountTo"})]
    [OriginalNameAttribute("CoProductPrice")]
    public class CoProductPrice : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CoProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountRelation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.PriceType> _Relation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _ToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventDimId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityAmountFrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityAmountTo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefDataArea;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _FromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remark;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.PriceDiscProductCodeType> _ItemCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        
        /// <summary>
        /// Create a new CoProductPrice object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="coProductNumber">Initial value of CoProductNumber.</param>
        /// <param name="accountRelation">Initial value of AccountRelation.</param>
        /// <param name="itemId">Initial value of ItemId.</param>
        /// <param name="unitId">Initial value of UnitId.</param>
        /// <param name="toDate">Initial value of ToDate.</param>
        /// <param name="inventDimId">Initial value of InventDimId.</param>
        /// <param name="quantityAmountFrom">Initial value of QuantityAmountFrom.</param>
        /// <param name="quantityAmountTo">Initial value of QuantityAmountTo.</param>
        /// <param name="priceUnit">Initial value of PriceUnit.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="price">Initial value of Price.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CoProductPrice CreateCoProductPrice(string dataAreaId, string coProductNumber, string accountRelation, string itemId, string unitId, global::System.DateTimeOffset toDate, string inventDimId, decimal quantityAmountFrom, decimal quantityAmountTo, decimal priceUnit, global::System.DateTimeOffset fromDate, decimal price)
        {
            CoProductPrice coProductPrice = new CoProductPrice();
            coProductPrice.DataAreaId = dataAreaId;
            coProductPrice.CoProductNumber = coProductNumber;
            coProductPrice.AccountRelation = accountRelation;
            coProductPrice.ItemId = itemId;
            coProductPrice.UnitId = unitId;
            coProductPrice.ToDate = toDate;
            coProductPrice.InventDimId = inventDimId;
            coProductPrice.QuantityAmountFrom = quantityAmountFrom;
            coProductPrice.QuantityAmountTo = quantityAmountTo;
            coProductPrice.PriceUnit = priceUnit;
            coProductPrice.FromDate = fromDate;
            coProductPrice.Price = price;
            return coProductPrice;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property CoProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CoProductNumber is required.")]
        [OriginalNameAttribute("CoProductNumber")]
        public virtual string CoProductNumber
        {
            get
            {
                return this._CoProductNumber;
            }
            set
            {
                this._CoProductNumber = value;
                this.OnPropertyChanged("CoProductNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountRelation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountRelation is required.")]
        [OriginalNameAttribute("AccountRelation")]
        public virtual string AccountRelation
        {
            get
            {
                return this._AccountRelation;
            }
            set
            {
                this._AccountRelation = value;
                this.OnPropertyChanged("AccountRelation");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemId is required.")]
        [OriginalNameAttribute("ItemId")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        /// <summary>
        /// There are no comments for Property Relation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("relation")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.PriceType> Relation
        {
            get
            {
                return this._Relation;
            }
            set
            {
                this._Relation = value;
                this.OnPropertyChanged("relation");
            }
        }
        /// <summary>
        /// There are no comments for Property UnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitId is required.")]
        [OriginalNameAttribute("UnitId")]
        public virtual string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this._UnitId = value;
                this.OnPropertyChanged("UnitId");
            }
        }
        /// <summary>
        /// There are no comments for Property ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ToDate is required.")]
        [OriginalNameAttribute("ToDate")]
        public virtual global::System.DateTimeOffset ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        /// <summary>
        /// There are no comments for Property InventDimId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventDimId is required.")]
        [OriginalNameAttribute("InventDimId")]
        public virtual string InventDimId
        {
            get
            {
                return this._InventDimId;
            }
            set
            {
                this._InventDimId = value;
                this.OnPropertyChanged("InventDimId");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantityAmountFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuantityAmountFrom is required.")]
        [OriginalNameAttribute("QuantityAmountFrom")]
        public virtual decimal QuantityAmountFrom
        {
            get
            {
                return this._QuantityAmountFrom;
            }
            set
            {
                this._QuantityAmountFrom = value;
                this.OnPropertyChanged("QuantityAmountFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantityAmountTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuantityAmountTo is required.")]
        [OriginalNameAttribute("QuantityAmountTo")]
        public virtual decimal QuantityAmountTo
        {
            get
            {
                return this._QuantityAmountTo;
            }
            set
            {
                this._QuantityAmountTo = value;
                this.OnPropertyChanged("QuantityAmountTo");
            }
        }
        /// <summary>
        /// There are no comments for Property RefDataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RefDataArea")]
        public virtual string RefDataArea
        {
            get
            {
                return this._RefDataArea;
            }
            set
            {
                this._RefDataArea = value;
                this.OnPropertyChanged("RefDataArea");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceUnit is required.")]
        [OriginalNameAttribute("PriceUnit")]
        public virtual decimal PriceUnit
        {
            get
            {
                return this._PriceUnit;
            }
            set
            {
                this._PriceUnit = value;
                this.OnPropertyChanged("PriceUnit");
            }
        }
        /// <summary>
        /// There are no comments for Property FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromDate is required.")]
        [OriginalNameAttribute("FromDate")]
        public virtual global::System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        /// <summary>
        /// There are no comments for Property Remark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Remark")]
        public virtual string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this._Remark = value;
                this.OnPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ItemCode")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.PriceDiscProductCodeType> ItemCode
        {
            get
            {
                return this._ItemCode;
            }
            set
            {
                this._ItemCode = value;
                this.OnPropertyChanged("ItemCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Price is required.")]
        [OriginalNameAttribute("Price")]
        public virtual decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    [OriginalNameAttribute("CustomerFiscalDocTextReferencedProcessSingle")]
    public class CustomerFiscalDocTextReferencedProcessSingle : DataServiceQuerySingle<CustomerFiscalDocTextReferencedProcess>
    {
        public CustomerFiscalDocTextReferencedProcessSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public CustomerFiscalDocTextReferencedProcessSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public CustomerFiscalDocTextReferencedProcessSingle(DataServiceQuerySingle<CustomerFiscalDocTextReferencedProcess> query) : 
                base(query)
        {
        }
    }
    /// <c>
    /// <key>
    ///   <propertyref name="dataAreaId" />
    ///   <propertyref name="Customer" />
    ///   <propertyref name="FiscalDocumentText" />
    ///   <propertyref name="Agency" />
    ///   <propertyref name="ProcessNumber" />
    /// </key>
    /// </c>
    [EntitySetAttribute("CustomerFiscalDocTextReferencedProcesses")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Customer",
            "FiscalDocumentText",
            "Agency",
            "ProcessNumber"})]
    [OriginalNameAttribute("CustomerFiscalDocTextReferencedProcess")]
    public class CustomerFiscalDocTextReferencedProcess : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Customer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentText;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> _Agency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessNumber;
        
        /// <summary>
        /// Create a new CustomerFiscalDocTextReferencedProcess object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="customer">Initial value of Customer.</param>
        /// <param name="fiscalDocumentText">Initial value of FiscalDocumentText.</param>
        /// <param name="processNumber">Initial value of ProcessNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerFiscalDocTextReferencedProcess CreateCustomerFiscalDocTextReferencedProcess(string dataAreaId, string customer, string fiscalDocumentText, string processNumber)
        {
            CustomerFiscalDocTextReferencedProcess customerFiscalDocTextReferencedProcess = new CustomerFiscalDocTextReferencedProcess();
            customerFiscalDocTextReferencedProcess.DataAreaId = dataAreaId;
            customerFiscalDocTextReferencedProcess.Customer = customer;
            customerFiscalDocTextReferencedProcess.FiscalDocumentText = fiscalDocumentText;
            customerFiscalDocTextReferencedProcess.ProcessNumber = processNumber;
            return customerFiscalDocTextReferencedProcess;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property Customer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Customer is required.")]
        [OriginalNameAttribute("Customer")]
        public virtual string Customer
        {
            get
            {
                return this._Customer;
            }
            set
            {
                this._Customer = value;
                this.OnPropertyChanged("Customer");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalDocumentText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FiscalDocumentText is required.")]
        [OriginalNameAttribute("FiscalDocumentText")]
        public virtual string FiscalDocumentText
        {
            get
            {
                return this._FiscalDocumentText;
            }
            set
            {
                this._FiscalDocumentText = value;
                this.OnPropertyChanged("FiscalDocumentText");
            }
        }
        /// <summary>
        /// There are no comments for Property Agency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Agency")]
        public virtual Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> Agency
        {
            get
            {
                return this._Agency;
            }
            set
            {
                this._Agency = value;
                this.OnPropertyChanged("Agency");
            }
        }
        /// <summary>
        /// There are no comments for Property ProcessNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProcessNumber is required.")]
        [OriginalNameAttribute("ProcessNumber")]
        public virtual string ProcessNumber
        {
            get
            {
                return this._ProcessNumber;
            }
            set
            {
                this._ProcessNumber = value;
                this.OnPropertyChanged("ProcessNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    [OriginalNameAttribute("ElectronicPaymentTypeSingle")]
    public class ElectronicPaymentTypeSingle : DataServiceQuerySingle<ElectronicPaymentType>
    {
        public ElectronicPaymentTypeSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ElectronicPaymentTypeSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ElectronicPaymentTypeSingle(DataServiceQuerySingle<ElectronicPaymentType> query) : 
                base(query)
        {
        }
    }
    /// <c>
    /// <key>
    ///   <propertyref name="dataAreaId" />
    ///   <propertyref name="PaymentType" />
    /// </key>
    /// </c>
    [EntitySetAttribute("ElectronicPaymentTypes")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PaymentType"})]
    [OriginalNameAttribute("ElectronicPaymentType")]
    public class ElectronicPaymentType : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// Create a new ElectronicPaymentType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="paymentType">Initial value of PaymentType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ElectronicPaymentType CreateElectronicPaymentType(string dataAreaId, string paymentType)
        {
            ElectronicPaymentType electronicPaymentType = new ElectronicPaymentType();
            electronicPaymentType.DataAreaId = dataAreaId;
            electronicPaymentType.PaymentType = paymentType;
            return electronicPaymentType;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property PaymentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentType is required.")]
        [OriginalNameAttribute("PaymentType")]
        public virtual string PaymentType
        {
            get
            {
                return this._PaymentType;
            }
            set
            {
                this._PaymentType = value;
                this.OnPropertyChanged("PaymentType");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    [OriginalNameAttribute("PricingPrioritySingle")]
    public class PricingPrioritySingle : DataServiceQuerySingle<PricingPriority>
    {
        public PricingPrioritySingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public PricingPrioritySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public PricingPrioritySingle(DataServiceQuerySingle<PricingPriority> query) : 
                base(query)
        {
        }
    }
    [OriginalNameAttribute("DeviceTypeSingle")]
    public class DeviceTypeSingle : DataServiceQuerySingle<DeviceType>
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<RetailTillLayoutZone> _DeviceTypes;

        public DeviceTypeSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public DeviceTypeSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public DeviceTypeSingle(DataServiceQuerySingle<DeviceType> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for DeviceTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DeviceTypes")]
        public virtual DataServiceQuery<RetailTillLayoutZone> DeviceTypes
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeviceTypes == null))
                {
                    this._DeviceTypes = this.Context.CreateQuery<RetailTillLayoutZone>(GetPath("DeviceTypes"));
                }
                return this._DeviceTypes;
            }
        }
    }
    /// <c>
    /// <key>
    ///   <propertyref name="Type" />
    /// </key>
    /// </c>
    [EntitySetAttribute("DeviceTypes")]
    [Microsoft.OData.Client.KeyAttribute("Type")]
    [OriginalNameAttribute("DeviceType")]
    public class DeviceType : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Type;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.RetailDesignerFormEnum> _DesignerForm;
        
        /// <summary>
        /// Create a new DeviceType object.
        /// </summary>
        /// <param name="type">Initial value of Type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DeviceType CreateDeviceType(int type)
        {
            DeviceType deviceType = new DeviceType();
            deviceType.Type = type;
            return deviceType;
        }
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Type is required.")]
        [OriginalNameAttribute("Type")]
        public virtual int Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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
        /// There are no comments for Property DesignerForm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DesignerForm")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.RetailDesignerFormEnum> DesignerForm
        {
            get
            {
                return this._DesignerForm;
            }
            set
            {
                this._DesignerForm = value;
                this.OnPropertyChanged("DesignerForm");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<RetailTillLayoutZone> _DeviceTypes = new DataServiceCollection<RetailTillLayoutZone>(null, TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DeviceTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DeviceTypes")]
        public virtual DataServiceCollection<RetailTillLayoutZone> DeviceTypes
        {
            get
            {
                return this._DeviceTypes;
            }
            set
            {
                this._DeviceTypes = value;
                this.OnPropertyChanged("DeviceTypes");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    [OriginalNameAttribute("UnrealizedDocuSetTableSingle")]
    public class UnrealizedDocuSetTableSingle : DataServiceQuerySingle<UnrealizedDocuSetTable>
    {
        public UnrealizedDocuSetTableSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public UnrealizedDocuSetTableSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public UnrealizedDocuSetTableSingle(DataServiceQuerySingle<UnrealizedDocuSetTable> query) : 
                base(query)
        {
        }
    }
}
