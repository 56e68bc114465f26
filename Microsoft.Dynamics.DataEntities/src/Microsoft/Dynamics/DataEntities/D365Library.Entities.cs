//------------------------------------------------------------------------------
// Added entity types in the generator's style: the data entities that the
// D365Library managers read and write and that no generated file declares (or
// declares only as an empty part), with the properties those managers use.
//------------------------------------------------------------------------------
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LegalEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LegalEntityId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "LegalEntityId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("LegalEntities")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
    public partial class LegalEntity : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LegalEntityId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LegalEntityId
        {
            // LegalEntityId is the only name in this type's KeyAttribute, so the OData client
            // builds a legal entity's address from this one string. The RequiredAttribute rejects
            // null, and by default also "", when DataAnnotations validation is run on an instance.
            get
            {
                // Returns the backing field as it stands. There is no lazy load or server call
                // here, so the value is whatever was last assigned or filled from a response.
                return this._LegalEntityId;
            }
            // The property is virtual, so a derived class can override it. The backing field is
            // private, so an override still has to go through this base setter to store a value.
            set
            {
                // The field is written before the event is raised, so a PropertyChanged handler
                // that reads LegalEntityId already sees the new value.
                this._LegalEntityId = value;
                // The setter does not compare the new value with the old one, so assigning the
                // same id twice raises PropertyChanged twice.
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        // Starts as null, so a new LegalEntity has no key until LegalEntityId is assigned or the
        // object is filled from a response.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscriber the event field is null and nothing is raised. The setter then
            // only stores the value.
            if ((this.PropertyChanged != null))
            {
                // Each handler gets this instance as sender and the string the setter passed,
                // which is the OriginalNameAttribute name of the property.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for Customer in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CustomerAccount
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CustomerAccount"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("Customers")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
    public partial class Customer : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // DataAreaId is the first of the two key parts (dataAreaId, CustomerAccount). A
            // customer is therefore identified per company, and the same account in two companies
            // is two separate entities.
            get
            {
                // Returns the stored company id with no case change. Comparisons made against it
                // elsewhere use whatever casing the server sent.
                return this._DataAreaId;
            }
            set
            {
                // Stores the value before notifying. There is no trimming or casing, so "abc" and
                // "ABC" are kept as different values here.
                this._DataAreaId = value;
                // The event carries "dataAreaId", the server-side name from OriginalNameAttribute,
                // not the C# name DataAreaId. A handler that compares against nameof(DataAreaId)
                // will not match this notification.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until set. The RequiredAttribute on DataAreaId fails validation for this initial
        // null and for "".
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property CustomerAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerAccount is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerAccount
        {
            // The second key part, required like DataAreaId. Together with dataAreaId it forms the
            // customer's address in the Customers entity set named by EntitySetAttribute.
            get
            {
                return this._CustomerAccount;
            }
            // Changing CustomerAccount on an object changes the key values the client reads from
            // it, since the key is taken from these properties.
            set
            {
                this._CustomerAccount = value;
                // Here the event name and the C# name are the same, "CustomerAccount", unlike
                // DataAreaId above.
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        // Null by default, so a new Customer has an incomplete key until this and DataAreaId are
        // both set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name
        {
            // Name is optional: it has no RequiredAttribute, so null passes validation.
            get
            {
                return this._Name;
            }
            set
            {
                // Accepts any string including null or "". There is no length or content check in
                // this setter.
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        // Null by default. An unset Name reads as null, not "".
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property NameAlias in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NameAlias")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NameAlias
        {
            // NameAlias is a second optional text field next to Name. Nothing in this type links
            // the two values.
            get
            {
                return this._NameAlias;
            }
            set
            {
                this._NameAlias = value;
                // Raises "NameAlias" even when the assigned value equals the current one.
                this.OnPropertyChanged("NameAlias");
            }
        }
        // Null until assigned or read from the server.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameAlias;
        /// <summary>
        /// There are no comments for Property PartyType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartyType")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PartyType
        {
            // PartyType is typed here as a plain string, not an enum, so any text is accepted
            // locally and no parsing happens on set.
            get
            {
                return this._PartyType;
            }
            set
            {
                this._PartyType = value;
                // As with every setter in this type, the store and the event always happen
                // together, in that order.
                this.OnPropertyChanged("PartyType");
            }
        }
        // Null by default. Because it is a string, an unset PartyType cannot be confused with an
        // enum's zero value.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyType;
        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxGroup
        {
            // SalesTaxGroup is an optional code string with no local validation.
            get
            {
                return this._SalesTaxGroup;
            }
            set
            {
                this._SalesTaxGroup = value;
                // Handlers listening for "SalesTaxGroup" receive the notification after the field
                // holds the new code.
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }
        // Null when not set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PartyNumber
        {
            // PartyNumber is optional here, so a Customer instance can exist locally without it.
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                // Raised under the same name the server uses, "PartyNumber".
                this.OnPropertyChanged("PartyNumber");
            }
        }
        // Starts as null.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        /// <summary>
        /// There are no comments for Property InvoiceAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAccount
        {
            // InvoiceAccount is a separate optional string from CustomerAccount. This type does
            // not require the two to differ or to match.
            get
            {
                return this._InvoiceAccount;
            }
            set
            {
                this._InvoiceAccount = value;
                // Notifies with "InvoiceAccount" after storing.
                this.OnPropertyChanged("InvoiceAccount");
            }
        }
        // Null until assigned.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccount;
        /// <summary>
        /// There are no comments for Property IsElectronicInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsElectronicInvoice")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsElectronicInvoice
        {
            // The value is a nullable NoYes: null means no value was set or sent. Comparing it
            // with any NoYes value yields false while it is null, so check HasValue when null and
            // a real value must be told apart.
            get
            {
                // Returns the nullable as stored; reading .Value on it throws
                // InvalidOperationException when it is null.
                return this._IsElectronicInvoice;
            }
            set
            {
                // Assigning null is allowed and still raises PropertyChanged.
                this._IsElectronicInvoice = value;
                // The event name "IsElectronicInvoice" matches the OriginalNameAttribute name.
                this.OnPropertyChanged("IsElectronicInvoice");
            }
        }
        // Null by default, not the first NoYes member, because the field is Nullable<NoYes>.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsElectronicInvoice;
        /// <summary>
        /// There are no comments for Property CustomerGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerGroupId
        {
            // CustomerGroupId is an optional code string. There is no RequiredAttribute, so null
            // is valid locally.
            get
            {
                return this._CustomerGroupId;
            }
            set
            {
                this._CustomerGroupId = value;
                // Raised after the store, like every setter in this type.
                this.OnPropertyChanged("CustomerGroupId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerGroupId;
        /// <summary>
        /// There are no comments for Property ForeignCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignCustomer")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ForeignCustomer
        {
            // ForeignCustomer is another nullable NoYes flag; null, not a NoYes value, is its
            // starting state.
            get
            {
                return this._ForeignCustomer;
            }
            set
            {
                // Stores whatever the caller passes, including a NoYes value cast from an integer
                // that names no member, since C# enums accept any underlying value.
                this._ForeignCustomer = value;
                // Notifies with "ForeignCustomer".
                this.OnPropertyChanged("ForeignCustomer");
            }
        }
        // Null by default, the same as IsElectronicInvoice.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ForeignCustomer;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Null when no handler is attached, in which case every setter in Customer just stores
            // its value.
            if ((this.PropertyChanged != null))
            {
                // Invokes all attached handlers in order with this Customer as sender. An
                // exception from a handler propagates out of the property setter that triggered
                // it.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for SalesOrderHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesOrderNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesOrderNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("SalesOrderHeaders")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeader")]
    public partial class SalesOrderHeader : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The company part of the SalesOrderHeader key (dataAreaId, SalesOrderNumber).
            // GetCustomerProductionOrders reads sales orders through FilterCrossCompany with a
            // dataAreaId, so this value is what separates one company's orders from another's.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // Stored as given, with no normalisation of case or whitespace.
                this._DataAreaId = value;
                // Raises the server-side name "dataAreaId", lower-case first letter, not the C#
                // property name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until assigned or filled from a response.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property SalesOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesOrderNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesOrderNumber
        {
            // The second key part. GetCustomerProductionOrders collects this value from each
            // matching sales order and keeps only production orders whose DemandSalesOrderNumber
            // is in that list.
            get
            {
                // Returns the order number as stored. The Contains match in
                // GetCustomerProductionOrders compares these strings exactly, so casing and
                // spacing must agree with DemandSalesOrderNumber.
                return this._SalesOrderNumber;
            }
            set
            {
                // Setting a new number on an existing object changes the key the client reads from
                // it.
                this._SalesOrderNumber = value;
                // Notifies "SalesOrderNumber", the same as the C# name.
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        // Null by default. A header with a null number would add null to the list
        // GetCustomerProductionOrders builds, which then matches production orders whose
        // DemandSalesOrderNumber is also null.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CurrencyCode
        {
            // CurrencyCode is optional and unchecked here; any string or null is accepted.
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                // Raised after the store.
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for Property InvoiceCustomerAccountNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceCustomerAccountNumber
        {
            // InvoiceCustomerAccountNumber is the account the order is invoiced to.
            // GetCustomerProductionOrders does not filter on it, so an order invoiced to a
            // customer but ordered under another account is not found by that method.
            get
            {
                return this._InvoiceCustomerAccountNumber;
            }
            set
            {
                this._InvoiceCustomerAccountNumber = value;
                // Notifies "InvoiceCustomerAccountNumber".
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceCustomerAccountNumber;
        /// <summary>
        /// There are no comments for Property OrderingCustomerAccountNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderingCustomerAccountNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OrderingCustomerAccountNumber
        {
            // OrderingCustomerAccountNumber is the field GetCustomerProductionOrders compares with
            // customerCode. Only sales orders whose ordering account equals that code contribute
            // their SalesOrderNumber.
            get
            {
                // Returns the stored account. The filter in GetCustomerProductionOrders runs on
                // the server against the same property name, so this getter is not called for that
                // filter.
                return this._OrderingCustomerAccountNumber;
            }
            set
            {
                // No validation that the account exists as a Customer. The value is stored as
                // given.
                this._OrderingCustomerAccountNumber = value;
                // Raises "OrderingCustomerAccountNumber" after the field is updated.
                this.OnPropertyChanged("OrderingCustomerAccountNumber");
            }
        }
        // Null by default. A filter on customerCode never matches a header whose ordering account
        // is null, unless customerCode is null too.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderingCustomerAccountNumber;
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LanguageId
        {
            // LanguageId is an optional string with no local check.
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                // Notifies "LanguageId".
                this.OnPropertyChanged("LanguageId");
            }
        }
        // Null until assigned.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        /// <summary>
        /// There are no comments for Property SalesOrderLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLine")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<SalesOrderLine> SalesOrderLine
        {
            // SalesOrderLine holds the order's lines as a DataServiceCollection. The getter
            // returns the same collection object each time until the setter replaces it.
            get
            {
                // Never null unless a caller assigns null, because the field is created with an
                // empty collection.
                return this._SalesOrderLine;
            }
            set
            {
                // Replaces the whole collection object. Code that kept a reference to the previous
                // collection keeps working with the old one, not the new one.
                this._SalesOrderLine = value;
                // Raises "SalesOrderLine" only when the collection object is replaced. Adding or
                // removing lines inside the collection does not pass through this setter.
                this.OnPropertyChanged("SalesOrderLine");
            }
        }
        // Starts as an empty collection rather than null, so lines can be added without a null
        // check. It is built with a null context and TrackingMode.None, so the collection does not
        // report its changes to any DataServiceContext by itself.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<SalesOrderLine> _SalesOrderLine = new global::Microsoft.OData.Client.DataServiceCollection<SalesOrderLine>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Skips raising when nothing is subscribed. Setters in SalesOrderHeader then only
            // store.
            if ((this.PropertyChanged != null))
            {
                // Passes this header and the property's server-side name to each handler.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for FormulaHeaderAndVersion in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FormulaId
    /// ManufacturedItemNumber
    /// ProductionSiteId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FormulaId",
            "ManufacturedItemNumber",
            "ProductionSiteId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("FormulaHeadersAndVersions")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaHeaderAndVersion")]
    public partial class FormulaHeaderAndVersion : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The company part of the four-part FormulaHeaderAndVersion key: dataAreaId,
            // FormulaId, ManufacturedItemNumber and ProductionSiteId. All four must be set to
            // address a single record.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Raises "dataAreaId", the OriginalNameAttribute name, not "DataAreaId".
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until set, which leaves the key incomplete.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property FormulaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FormulaId
        {
            // FormulaId is the second key part and required. The same FormulaId appears in the
            // keys of FormulaLine and CoProduct.
            get
            {
                return this._FormulaId;
            }
            set
            {
                this._FormulaId = value;
                // Notifies "FormulaId" after storing.
                this.OnPropertyChanged("FormulaId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormulaId;
        /// <summary>
        /// There are no comments for Property ManufacturedItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManufacturedItemNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ManufacturedItemNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ManufacturedItemNumber
        {
            // ManufacturedItemNumber is a required key part. One FormulaId can therefore have
            // several records here, one per manufactured item and production site.
            get
            {
                return this._ManufacturedItemNumber;
            }
            set
            {
                this._ManufacturedItemNumber = value;
                // Raised with the same name as the property.
                this.OnPropertyChanged("ManufacturedItemNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufacturedItemNumber;
        /// <summary>
        /// There are no comments for Property ProductionSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionSiteId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductionSiteId
        {
            // ProductionSiteId completes the key. Required, so null or "" fails DataAnnotations
            // validation.
            get
            {
                return this._ProductionSiteId;
            }
            set
            {
                this._ProductionSiteId = value;
                // Notifies "ProductionSiteId".
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId
        {
            // ProductColorId is optional here, with no RequiredAttribute, unlike in
            // ProductSpecificOrderSettingV2, where the same name is a required key part.
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                // Raised after the store.
                this.OnPropertyChanged("ProductColorId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId
        {
            // ProductConfigurationId is an optional dimension value on this type and not part of
            // its key.
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                // Notifies "ProductConfigurationId".
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId
        {
            // ProductSizeId is optional and not in the key, so two records that differ only in
            // size id share an address.
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                // Notifies "ProductSizeId".
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        // Null until assigned.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId
        {
            // ProductStyleId is optional and not in the key, like the other three dimension ids
            // above.
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                // Raised after the value is stored.
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Property BulkItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BulkItemNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BulkItemNumber
        {
            // BulkItemNumber is an optional item reference with no local check that the item
            // exists.
            get
            {
                return this._BulkItemNumber;
            }
            set
            {
                this._BulkItemNumber = value;
                // Notifies "BulkItemNumber".
                this.OnPropertyChanged("BulkItemNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BulkItemNumber;
        /// <summary>
        /// There are no comments for Property ChangedDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangedDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ChangedDate is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ChangedDate
        {
            // ChangedDate is a non-nullable DateTimeOffset marked Required. A struct is never
            // null, so the Required check always passes, even for an unset value.
            get
            {
                // An unset ChangedDate reads as DateTimeOffset.MinValue, not null.
                return this._ChangedDate;
            }
            set
            {
                // Any DateTimeOffset is accepted, with its offset kept as given.
                this._ChangedDate = value;
                // Notifies "ChangedDate".
                this.OnPropertyChanged("ChangedDate");
            }
        }
        // Starts at default(DateTimeOffset), which is DateTimeOffset.MinValue with a zero offset.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ChangedDate;
        /// <summary>
        /// There are no comments for Property FormulaBatchSize in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaBatchSize")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaBatchSize is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FormulaBatchSize
        {
            // FormulaBatchSize is a non-nullable decimal. An unset size reads as 0, and the
            // Required check cannot reject 0 because a decimal is never null.
            get
            {
                return this._FormulaBatchSize;
            }
            // There is no range check, so negative or zero sizes are stored as given.
            set
            {
                this._FormulaBatchSize = value;
                // Notifies "FormulaBatchSize".
                this.OnPropertyChanged("FormulaBatchSize");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FormulaBatchSize;
        /// <summary>
        /// There are no comments for Property FormulaBatchSizeMultiples in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaBatchSizeMultiples")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaBatchSizeMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FormulaBatchSizeMultiples
        {
            // FormulaBatchSizeMultiples is a decimal that defaults to 0 when not set. Validation
            // cannot tell an unset value from an explicit 0.
            get
            {
                return this._FormulaBatchSizeMultiples;
            }
            set
            {
                this._FormulaBatchSizeMultiples = value;
                // Notifies "FormulaBatchSizeMultiples" after storing.
                this.OnPropertyChanged("FormulaBatchSizeMultiples");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FormulaBatchSizeMultiples;
        /// <summary>
        /// There are no comments for Property FormulaName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaName")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FormulaName
        {
            // FormulaName is optional display text.
            get
            {
                return this._FormulaName;
            }
            set
            {
                this._FormulaName = value;
                // Raised after the store.
                this.OnPropertyChanged("FormulaName");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormulaName;
        /// <summary>
        /// There are no comments for Property FromQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FromQuantity
        {
            // FromQuantity is a required decimal. As a value type it reads 0 when unset and always
            // passes the Required check.
            get
            {
                return this._FromQuantity;
            }
            set
            {
                this._FromQuantity = value;
                // Notifies "FromQuantity".
                this.OnPropertyChanged("FromQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsActive
        {
            // IsActive is a nullable NoYes, so null means no value, separate from every NoYes
            // member.
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
                // Notifies "IsActive", including when null is assigned.
                this.OnPropertyChanged("IsActive");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsActive;
        /// <summary>
        /// There are no comments for Property IsApproved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsApproved")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IsApproved is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool IsApproved
        {
            // IsApproved is a plain bool, not a NoYes like IsActive. Because it cannot be null, an
            // unset IsApproved reads as false.
            get
            {
                return this._IsApproved;
            }
            set
            {
                // Stores true or false. There is no third state to mark "not sent".
                this._IsApproved = value;
                // Notifies "IsApproved".
                this.OnPropertyChanged("IsApproved");
            }
        }
        // Starts false.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsApproved;
        /// <summary>
        /// There are no comments for Property IsCoProductQuantityVariationAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsCoProductQuantityVariationAllowed")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsCoProductQuantityVariationAllowed
        {
            // A nullable NoYes flag. A comparison with any NoYes value is false while it is null.
            get
            {
                return this._IsCoProductQuantityVariationAllowed;
            }
            set
            {
                this._IsCoProductQuantityVariationAllowed = value;
                // Notifies "IsCoProductQuantityVariationAllowed".
                this.OnPropertyChanged("IsCoProductQuantityVariationAllowed");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCoProductQuantityVariationAllowed;
        /// <summary>
        /// There are no comments for Property IsTotalCostAllocationUsed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsTotalCostAllocationUsed")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsTotalCostAllocationUsed
        {
            // Another nullable NoYes flag on the formula version.
            get
            {
                return this._IsTotalCostAllocationUsed;
            }
            set
            {
                this._IsTotalCostAllocationUsed = value;
                // Raised after the store.
                this.OnPropertyChanged("IsTotalCostAllocationUsed");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTotalCostAllocationUsed;
        /// <summary>
        /// There are no comments for Property ValidFromDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFromDate is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidFromDate
        {
            // ValidFromDate is a required non-nullable DateTimeOffset. When unset it reads
            // DateTimeOffset.MinValue, and the Required check still passes.
            get
            {
                // Returns the stored offset value unchanged. No conversion to local time happens
                // here.
                return this._ValidFromDate;
            }
            set
            {
                // If filled by ExcelToListHelper.ImportExcelToList, a date cell arrives here as a
                // DateTimeOffset with offset zero, because ConvertValue marks the DateTime as UTC.
                this._ValidFromDate = value;
                // Notifies "ValidFromDate".
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        // Starts at DateTimeOffset.MinValue.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        /// <summary>
        /// There are no comments for Property WillCostCalculationIncludeVersion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillCostCalculationIncludeVersion")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> WillCostCalculationIncludeVersion
        {
            // A nullable NoYes flag, null until a value is set or read from the server.
            get
            {
                return this._WillCostCalculationIncludeVersion;
            }
            set
            {
                this._WillCostCalculationIncludeVersion = value;
                // Notifies "WillCostCalculationIncludeVersion".
                this.OnPropertyChanged("WillCostCalculationIncludeVersion");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillCostCalculationIncludeVersion;
        /// <summary>
        /// There are no comments for Property YieldPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("YieldPercentage")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YieldPercentage is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal YieldPercentage
        {
            // YieldPercentage is a required decimal. An unset value reads as 0, and this setter
            // puts no bounds on it.
            get
            {
                return this._YieldPercentage;
            }
            set
            {
                this._YieldPercentage = value;
                // Notifies "YieldPercentage".
                this.OnPropertyChanged("YieldPercentage");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YieldPercentage;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // No subscribers means no notification for any FormulaHeaderAndVersion property.
            if ((this.PropertyChanged != null))
            {
                // Sends this formula version and the server-side property name to each handler.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for FormulaLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FormulaId
    /// LineCreationSequenceNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FormulaId",
            "LineCreationSequenceNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("FormulaLines")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaLine")]
    public partial class FormulaLine : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The company part of the FormulaLine key: dataAreaId, FormulaId and
            // LineCreationSequenceNumber.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Raises "dataAreaId", the server-side spelling.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property FormulaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FormulaId
        {
            // FormulaId is a required key part that ties the line to formulas with the same id in
            // FormulaHeaderAndVersion. This type holds no other reference to a header.
            get
            {
                return this._FormulaId;
            }
            set
            {
                this._FormulaId = value;
                // Notifies "FormulaId".
                this.OnPropertyChanged("FormulaId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormulaId;
        /// <summary>
        /// There are no comments for Property LineCreationSequenceNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineCreationSequenceNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int LineCreationSequenceNumber
        {
            // LineCreationSequenceNumber is the int third key part. LineNumber is not in the key,
            // so lines are told apart by this number.
            get
            {
                // An unset number reads 0, so two new lines of the same formula both carry 0 until
                // one is changed.
                return this._LineCreationSequenceNumber;
            }
            set
            {
                // Any int is accepted, including 0 and negative values.
                this._LineCreationSequenceNumber = value;
                // Notifies "LineCreationSequenceNumber".
                this.OnPropertyChanged("LineCreationSequenceNumber");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineCreationSequenceNumber;
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LineNumber
        {
            // LineNumber is a required decimal that is not part of the key.
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                // Notifies "LineNumber".
                this.OnPropertyChanged("LineNumber");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemNumber
        {
            // ItemNumber is optional on the line, with no RequiredAttribute, unlike on CoProduct,
            // where ItemNumber is a required key part.
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                // Raised after storing.
                this.OnPropertyChanged("ItemNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property CatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CatchWeightQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CatchWeightQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CatchWeightQuantity
        {
            // CatchWeightQuantity is a required decimal, 0 when unset.
            get
            {
                return this._CatchWeightQuantity;
            }
            set
            {
                this._CatchWeightQuantity = value;
                // Notifies "CatchWeightQuantity".
                this.OnPropertyChanged("CatchWeightQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property ConstantScrapQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConstantScrapQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConstantScrapQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ConstantScrapQuantity
        {
            // ConstantScrapQuantity is a required decimal, 0 when unset, with no range check.
            get
            {
                return this._ConstantScrapQuantity;
            }
            set
            {
                this._ConstantScrapQuantity = value;
                // Notifies "ConstantScrapQuantity".
                this.OnPropertyChanged("ConstantScrapQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConstantScrapQuantity;
        /// <summary>
        /// There are no comments for Property ConsumptionCalculationConstant in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationConstant")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConsumptionCalculationConstant is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ConsumptionCalculationConstant
        {
            // ConsumptionCalculationConstant is a required decimal. As a value type it reads 0
            // when unset.
            get
            {
                return this._ConsumptionCalculationConstant;
            }
            set
            {
                this._ConsumptionCalculationConstant = value;
                // Notifies "ConsumptionCalculationConstant".
                this.OnPropertyChanged("ConsumptionCalculationConstant");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionCalculationConstant;
        /// <summary>
        /// There are no comments for Property ConsumptionCalculationMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationMethod")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BOMFormula> ConsumptionCalculationMethod
        {
            // ConsumptionCalculationMethod is a nullable BOMFormula, so null marks "not set" apart
            // from every BOMFormula value.
            get
            {
                return this._ConsumptionCalculationMethod;
            }
            set
            {
                this._ConsumptionCalculationMethod = value;
                // Notifies "ConsumptionCalculationMethod", including when null is assigned.
                this.OnPropertyChanged("ConsumptionCalculationMethod");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMFormula> _ConsumptionCalculationMethod;
        /// <summary>
        /// There are no comments for Property ConsumptionSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionSiteId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ConsumptionSiteId
        {
            // ConsumptionSiteId is an optional site code on the line.
            get
            {
                return this._ConsumptionSiteId;
            }
            set
            {
                this._ConsumptionSiteId = value;
                // Raised after storing.
                this.OnPropertyChanged("ConsumptionSiteId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionSiteId;
        /// <summary>
        /// There are no comments for Property ConsumptionType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionType")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BOMConsumpType> ConsumptionType
        {
            // ConsumptionType is a nullable BOMConsumpType, null until set.
            get
            {
                return this._ConsumptionType;
            }
            set
            {
                this._ConsumptionType = value;
                // Notifies "ConsumptionType".
                this.OnPropertyChanged("ConsumptionType");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMConsumpType> _ConsumptionType;
        /// <summary>
        /// There are no comments for Property ConsumptionWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ConsumptionWarehouseId
        {
            // ConsumptionWarehouseId is an optional warehouse code next to ConsumptionSiteId. This
            // type does not check that the two belong together.
            get
            {
                return this._ConsumptionWarehouseId;
            }
            set
            {
                this._ConsumptionWarehouseId = value;
                // Notifies "ConsumptionWarehouseId".
                this.OnPropertyChanged("ConsumptionWarehouseId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionWarehouseId;
        /// <summary>
        /// There are no comments for Property FlushingPrinciple in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FlushingPrinciple")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ProdFlushingPrincipBOM> FlushingPrinciple
        {
            // FlushingPrinciple is a nullable ProdFlushingPrincipBOM.
            get
            {
                return this._FlushingPrinciple;
            }
            set
            {
                this._FlushingPrinciple = value;
                // Notifies "FlushingPrinciple".
                this.OnPropertyChanged("FlushingPrinciple");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdFlushingPrincipBOM> _FlushingPrinciple;
        /// <summary>
        /// There are no comments for Property FormulaQuantityPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaQuantityPercentage")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaQuantityPercentage is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FormulaQuantityPercentage
        {
            // FormulaQuantityPercentage is a required decimal, 0 when unset. There is no check
            // that it stays between 0 and 100.
            get
            {
                return this._FormulaQuantityPercentage;
            }
            set
            {
                this._FormulaQuantityPercentage = value;
                // Notifies "FormulaQuantityPercentage".
                this.OnPropertyChanged("FormulaQuantityPercentage");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FormulaQuantityPercentage;
        /// <summary>
        /// There are no comments for Property IsConsumedAtOperationComplete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsConsumedAtOperationComplete")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsConsumedAtOperationComplete
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsConsumedAtOperationComplete;
            }
            set
            {
                this._IsConsumedAtOperationComplete = value;
                // Notifies "IsConsumedAtOperationComplete".
                this.OnPropertyChanged("IsConsumedAtOperationComplete");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsConsumedAtOperationComplete;
        /// <summary>
        /// There are no comments for Property IsPercentageControlled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPercentageControlled")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsPercentageControlled
        {
            // A nullable NoYes flag, null until set.
            get
            {
                return this._IsPercentageControlled;
            }
            set
            {
                this._IsPercentageControlled = value;
                // Raised after storing.
                this.OnPropertyChanged("IsPercentageControlled");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPercentageControlled;
        /// <summary>
        /// There are no comments for Property IsResourceConsumptionUsed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsResourceConsumptionUsed")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IsResourceConsumptionUsed is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool IsResourceConsumptionUsed
        {
            // IsResourceConsumptionUsed is a plain bool, unlike the NoYes flags around it, so it
            // has no unset state and starts false.
            get
            {
                return this._IsResourceConsumptionUsed;
            }
            set
            {
                this._IsResourceConsumptionUsed = value;
                // Notifies "IsResourceConsumptionUsed".
                this.OnPropertyChanged("IsResourceConsumptionUsed");
            }
        }
        // Starts false.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsResourceConsumptionUsed;
        /// <summary>
        /// There are no comments for Property IsScalable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsScalable")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsScalable
        {
            // IsScalable is a nullable NoYes flag.
            get
            {
                return this._IsScalable;
            }
            set
            {
                this._IsScalable = value;
                // Notifies "IsScalable".
                this.OnPropertyChanged("IsScalable");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsScalable;
        /// <summary>
        /// There are no comments for Property LineType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BOMType> LineType
        {
            // LineType is a nullable BOMType.
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                // Notifies "LineType".
                this.OnPropertyChanged("LineType");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMType> _LineType;
        /// <summary>
        /// There are no comments for Property PhysicalProductDensity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDensity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PhysicalProductDensity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PhysicalProductDensity
        {
            // PhysicalProductDensity is a required decimal, 0 when unset.
            get
            {
                return this._PhysicalProductDensity;
            }
            set
            {
                this._PhysicalProductDensity = value;
                // Notifies "PhysicalProductDensity".
                this.OnPropertyChanged("PhysicalProductDensity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDensity;
        /// <summary>
        /// There are no comments for Property PhysicalProductDepth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDepth")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PhysicalProductDepth is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PhysicalProductDepth
        {
            // PhysicalProductDepth is one of three required decimal size values, with height and
            // width, each 0 when unset.
            get
            {
                return this._PhysicalProductDepth;
            }
            set
            {
                this._PhysicalProductDepth = value;
                // Notifies "PhysicalProductDepth".
                this.OnPropertyChanged("PhysicalProductDepth");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDepth;
        /// <summary>
        /// There are no comments for Property PhysicalProductHeight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductHeight")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PhysicalProductHeight is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PhysicalProductHeight
        {
            // PhysicalProductHeight, a required decimal with no range check.
            get
            {
                return this._PhysicalProductHeight;
            }
            set
            {
                this._PhysicalProductHeight = value;
                // Notifies "PhysicalProductHeight".
                this.OnPropertyChanged("PhysicalProductHeight");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductHeight;
        /// <summary>
        /// There are no comments for Property PhysicalProductWidth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductWidth")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PhysicalProductWidth is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PhysicalProductWidth
        {
            // PhysicalProductWidth, a required decimal with no range check.
            get
            {
                return this._PhysicalProductWidth;
            }
            set
            {
                this._PhysicalProductWidth = value;
                // Notifies "PhysicalProductWidth".
                this.OnPropertyChanged("PhysicalProductWidth");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductWidth;
        /// <summary>
        /// There are no comments for Property PositionNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PositionNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PositionNumber
        {
            // PositionNumber is an optional string, not a number type, so leading zeros or letters
            // are kept as given.
            get
            {
                return this._PositionNumber;
            }
            set
            {
                this._PositionNumber = value;
                // Notifies "PositionNumber".
                this.OnPropertyChanged("PositionNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionNumber;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId
        {
            // ProductColorId is an optional dimension id on the line.
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                // Raised after storing.
                this.OnPropertyChanged("ProductColorId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId
        {
            // ProductConfigurationId is optional on the line.
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                // Notifies "ProductConfigurationId".
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId
        {
            // ProductSizeId is optional on the line.
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                // Notifies "ProductSizeId".
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId
        {
            // ProductStyleId is optional on the line.
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                // Notifies "ProductStyleId".
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Property ProductUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductUnitSymbol
        {
            // ProductUnitSymbol is an optional unit code string. No conversion of Quantity happens
            // here when it changes.
            get
            {
                return this._ProductUnitSymbol;
            }
            set
            {
                this._ProductUnitSymbol = value;
                // Notifies "ProductUnitSymbol".
                this.OnPropertyChanged("ProductUnitSymbol");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductUnitSymbol;
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Quantity
        {
            // Quantity is a required decimal, 0 when unset. The setter does not relate it to
            // QuantityDenominator or ProductUnitSymbol.
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                // Notifies "Quantity".
                this.OnPropertyChanged("Quantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        /// <summary>
        /// There are no comments for Property QuantityDenominator in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityDenominator")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuantityDenominator is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal QuantityDenominator
        {
            // QuantityDenominator is a required decimal that reads 0 when unset, the same as an
            // explicit 0.
            get
            {
                return this._QuantityDenominator;
            }
            set
            {
                this._QuantityDenominator = value;
                // Notifies "QuantityDenominator".
                this.OnPropertyChanged("QuantityDenominator");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityDenominator;
        /// <summary>
        /// There are no comments for Property QuantityRoundingUpMultiples in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityRoundingUpMultiples")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuantityRoundingUpMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal QuantityRoundingUpMultiples
        {
            // QuantityRoundingUpMultiples is a required decimal, 0 when unset.
            get
            {
                return this._QuantityRoundingUpMultiples;
            }
            set
            {
                this._QuantityRoundingUpMultiples = value;
                // Notifies "QuantityRoundingUpMultiples".
                this.OnPropertyChanged("QuantityRoundingUpMultiples");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityRoundingUpMultiples;
        /// <summary>
        /// There are no comments for Property RoundingUpMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BOMRoundUp> RoundingUpMethod
        {
            // RoundingUpMethod here is a nullable BOMRoundUp. The property of the same name on
            // CoProduct uses PmfCoByRoundUp instead, so values cannot be copied between the two
            // without conversion.
            get
            {
                return this._RoundingUpMethod;
            }
            set
            {
                this._RoundingUpMethod = value;
                // Notifies "RoundingUpMethod".
                this.OnPropertyChanged("RoundingUpMethod");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMRoundUp> _RoundingUpMethod;
        /// <summary>
        /// There are no comments for Property RouteOperationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RouteOperationNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RouteOperationNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int RouteOperationNumber
        {
            // RouteOperationNumber is a required int, 0 when unset.
            get
            {
                return this._RouteOperationNumber;
            }
            set
            {
                this._RouteOperationNumber = value;
                // Notifies "RouteOperationNumber".
                this.OnPropertyChanged("RouteOperationNumber");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RouteOperationNumber;
        /// <summary>
        /// There are no comments for Property SubBOMId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubBOMId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SubBOMId
        {
            // SubBOMId is an optional reference string.
            get
            {
                return this._SubBOMId;
            }
            set
            {
                this._SubBOMId = value;
                // Notifies "SubBOMId".
                this.OnPropertyChanged("SubBOMId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubBOMId;
        /// <summary>
        /// There are no comments for Property SubRouteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubRouteId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SubRouteId
        {
            // SubRouteId is an optional reference string.
            get
            {
                return this._SubRouteId;
            }
            set
            {
                this._SubRouteId = value;
                // Notifies "SubRouteId".
                this.OnPropertyChanged("SubRouteId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubRouteId;
        /// <summary>
        /// There are no comments for Property SubstitutionGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubstitutionGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SubstitutionGroupId
        {
            // SubstitutionGroupId is an optional code string.
            get
            {
                return this._SubstitutionGroupId;
            }
            set
            {
                this._SubstitutionGroupId = value;
                // Notifies "SubstitutionGroupId".
                this.OnPropertyChanged("SubstitutionGroupId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubstitutionGroupId;
        /// <summary>
        /// There are no comments for Property ValidFromDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFromDate is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidFromDate
        {
            // ValidFromDate on the line is a required DateTimeOffset, DateTimeOffset.MinValue when
            // unset.
            get
            {
                return this._ValidFromDate;
            }
            set
            {
                this._ValidFromDate = value;
                // Notifies "ValidFromDate".
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        // Starts at DateTimeOffset.MinValue.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        /// <summary>
        /// There are no comments for Property ValidToDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidToDate is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidToDate
        {
            // ValidToDate pairs with ValidFromDate. The setters do not check that the end comes
            // after the start.
            get
            {
                return this._ValidToDate;
            }
            set
            {
                // Any DateTimeOffset is stored, including one earlier than ValidFromDate.
                this._ValidToDate = value;
                // Notifies "ValidToDate".
                this.OnPropertyChanged("ValidToDate");
            }
        }
        // Starts at DateTimeOffset.MinValue, the same as ValidFromDate, so an untouched line has
        // both dates equal.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        /// <summary>
        /// There are no comments for Property VariableScrapPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VariableScrapPercentage")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VariableScrapPercentage is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal VariableScrapPercentage
        {
            // VariableScrapPercentage is a required decimal, 0 when unset, with no bounds check.
            get
            {
                return this._VariableScrapPercentage;
            }
            set
            {
                this._VariableScrapPercentage = value;
                // Notifies "VariableScrapPercentage".
                this.OnPropertyChanged("VariableScrapPercentage");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VariableScrapPercentage;
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorAccountNumber
        {
            // VendorAccountNumber is an optional account string.
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                // Notifies "VendorAccountNumber".
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        /// <summary>
        /// There are no comments for Property WillCostCalculationIncludeLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillCostCalculationIncludeLine")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> WillCostCalculationIncludeLine
        {
            // A nullable NoYes flag for the line.
            get
            {
                return this._WillCostCalculationIncludeLine;
            }
            set
            {
                this._WillCostCalculationIncludeLine = value;
                // Notifies "WillCostCalculationIncludeLine".
                this.OnPropertyChanged("WillCostCalculationIncludeLine");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillCostCalculationIncludeLine;
        /// <summary>
        /// There are no comments for Property WillManufacturedItemInheritBatchAttributes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritBatchAttributes")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> WillManufacturedItemInheritBatchAttributes
        {
            // A nullable NoYes flag.
            get
            {
                return this._WillManufacturedItemInheritBatchAttributes;
            }
            set
            {
                this._WillManufacturedItemInheritBatchAttributes = value;
                // Notifies "WillManufacturedItemInheritBatchAttributes".
                this.OnPropertyChanged("WillManufacturedItemInheritBatchAttributes");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillManufacturedItemInheritBatchAttributes;
        /// <summary>
        /// There are no comments for Property WillManufacturedItemInheritShelfLifeDates in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritShelfLifeDates")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> WillManufacturedItemInheritShelfLifeDates
        {
            // A nullable NoYes flag.
            get
            {
                return this._WillManufacturedItemInheritShelfLifeDates;
            }
            set
            {
                this._WillManufacturedItemInheritShelfLifeDates = value;
                // Notifies "WillManufacturedItemInheritShelfLifeDates".
                this.OnPropertyChanged("WillManufacturedItemInheritShelfLifeDates");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillManufacturedItemInheritShelfLifeDates;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When nothing subscribes, FormulaLine setters store without notifying.
            if ((this.PropertyChanged != null))
            {
                // Handlers get this line and the server-side property name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for CoProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FormulaId
    /// LineNumber
    /// VersionManufacturedItemNumber
    /// VersionProductionSiteId
    /// ItemNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FormulaId",
            "LineNumber",
            "VersionManufacturedItemNumber",
            "VersionProductionSiteId",
            "ItemNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("CoProducts")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CoProduct")]
    public partial class CoProduct : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The first of six key parts of CoProduct: dataAreaId, FormulaId, LineNumber,
            // VersionManufacturedItemNumber, VersionProductionSiteId and ItemNumber.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Raises "dataAreaId", the OriginalNameAttribute spelling.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property FormulaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormulaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FormulaId
        {
            // FormulaId is a required key part shared by name with FormulaHeaderAndVersion and
            // FormulaLine.
            get
            {
                return this._FormulaId;
            }
            set
            {
                this._FormulaId = value;
                // Notifies "FormulaId".
                this.OnPropertyChanged("FormulaId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormulaId;
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LineNumber
        {
            // LineNumber is a decimal key part here, unlike on FormulaLine, where LineNumber is
            // not in the key. An unset value reads 0 and is still sent as part of the key.
            get
            {
                // Returns the stored decimal. 1m and 1.0m compare equal in C#, though they print
                // differently.
                return this._LineNumber;
            }
            set
            {
                // Changing LineNumber changes the key the client reads from this object.
                this._LineNumber = value;
                // Notifies "LineNumber".
                this.OnPropertyChanged("LineNumber");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for Property VersionManufacturedItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VersionManufacturedItemNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VersionManufacturedItemNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VersionManufacturedItemNumber
        {
            // VersionManufacturedItemNumber is a required key part.
            get
            {
                return this._VersionManufacturedItemNumber;
            }
            set
            {
                this._VersionManufacturedItemNumber = value;
                // Notifies "VersionManufacturedItemNumber".
                this.OnPropertyChanged("VersionManufacturedItemNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VersionManufacturedItemNumber;
        /// <summary>
        /// There are no comments for Property VersionProductionSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VersionProductionSiteId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VersionProductionSiteId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VersionProductionSiteId
        {
            // VersionProductionSiteId is a required key part.
            get
            {
                return this._VersionProductionSiteId;
            }
            set
            {
                this._VersionProductionSiteId = value;
                // Notifies "VersionProductionSiteId".
                this.OnPropertyChanged("VersionProductionSiteId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VersionProductionSiteId;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemNumber
        {
            // ItemNumber is the last key part and required. One formula line can therefore have
            // several co-products, one per item.
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                // Notifies "ItemNumber".
                this.OnPropertyChanged("ItemNumber");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId
        {
            // ProductColorId is optional on CoProduct and not in its key.
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                // Notifies "ProductColorId".
                this.OnPropertyChanged("ProductColorId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId
        {
            // ProductConfigurationId is optional and not in the key.
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                // Notifies "ProductConfigurationId".
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId
        {
            // ProductSizeId is optional and not in the key.
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                // Notifies "ProductSizeId".
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId
        {
            // ProductStyleId is optional and not in the key.
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                // Notifies "ProductStyleId".
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Quantity
        {
            // Quantity is a required decimal, 0 when unset.
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                // Notifies "Quantity".
                this.OnPropertyChanged("Quantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        /// <summary>
        /// There are no comments for Property QuantityDenominator in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityDenominator")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuantityDenominator is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal QuantityDenominator
        {
            // QuantityDenominator is a required decimal, 0 when unset.
            get
            {
                return this._QuantityDenominator;
            }
            set
            {
                this._QuantityDenominator = value;
                // Notifies "QuantityDenominator".
                this.OnPropertyChanged("QuantityDenominator");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityDenominator;
        /// <summary>
        /// There are no comments for Property QuantityRoundingUpMultiples in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityRoundingUpMultiples")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuantityRoundingUpMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal QuantityRoundingUpMultiples
        {
            // QuantityRoundingUpMultiples is a required decimal, 0 when unset.
            get
            {
                return this._QuantityRoundingUpMultiples;
            }
            set
            {
                this._QuantityRoundingUpMultiples = value;
                // Notifies "QuantityRoundingUpMultiples".
                this.OnPropertyChanged("QuantityRoundingUpMultiples");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityRoundingUpMultiples;
        /// <summary>
        /// There are no comments for Property RoundingUpMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<PmfCoByRoundUp> RoundingUpMethod
        {
            // RoundingUpMethod here is a nullable PmfCoByRoundUp, a different enum from
            // FormulaLine's BOMRoundUp.
            get
            {
                return this._RoundingUpMethod;
            }
            set
            {
                this._RoundingUpMethod = value;
                // Notifies "RoundingUpMethod".
                this.OnPropertyChanged("RoundingUpMethod");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PmfCoByRoundUp> _RoundingUpMethod;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscriber, CoProduct setters only store.
            if ((this.PropertyChanged != null))
            {
                // Handlers get this co-product and the server-side property name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for ProductSpecificOrderSettingV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// OperationalSiteId
    /// ProductConfigurationId
    /// ProductColorId
    /// ProductSizeId
    /// ProductStyleId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "OperationalSiteId",
            "ProductConfigurationId",
            "ProductColorId",
            "ProductSizeId",
            "ProductStyleId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProductSpecificOrderSettingsV2")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingV2")]
    public partial class ProductSpecificOrderSettingV2 : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The first of seven required key parts of ProductSpecificOrderSettingV2. Every one is
            // a string, and every one must be set to address a record.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Raises "dataAreaId", the OriginalNameAttribute spelling.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemNumber
        {
            // ItemNumber is a required key part.
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                // Notifies "ItemNumber".
                this.OnPropertyChanged("ItemNumber");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property OperationalSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperationalSiteId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OperationalSiteId
        {
            // OperationalSiteId is a required key part, so settings are kept per item and site.
            get
            {
                return this._OperationalSiteId;
            }
            set
            {
                this._OperationalSiteId = value;
                // Notifies "OperationalSiteId".
                this.OnPropertyChanged("OperationalSiteId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationalSiteId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId
        {
            // ProductConfigurationId is a required key part here. RequiredAttribute does not allow
            // empty strings unless AllowEmptyStrings is set, which it is not, so an instance with
            // "" fails DataAnnotations validation.
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                // Notifies "ProductConfigurationId".
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId
        {
            // ProductColorId is a required key part. In the KeyAttribute it follows
            // ProductConfigurationId, an order that differs from ReleasedProductWarehouseDefault's
            // key.
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                // Notifies "ProductColorId".
                this.OnPropertyChanged("ProductColorId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId
        {
            // ProductSizeId is a required key part.
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                // Notifies "ProductSizeId".
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId
        {
            // ProductStyleId is the last key part.
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                // Notifies "ProductStyleId".
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Property OrderSettingsRank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderSettingsRank")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OrderSettingsRank is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long OrderSettingsRank
        {
            // OrderSettingsRank is a long, not an int, and reads 0 when unset. As a value type it
            // always passes its Required check.
            get
            {
                return this._OrderSettingsRank;
            }
            set
            {
                // Any long value is accepted, including 0 and negative ones.
                this._OrderSettingsRank = value;
                // Notifies "OrderSettingsRank".
                this.OnPropertyChanged("OrderSettingsRank");
            }
        }
        // Starts at 0L.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _OrderSettingsRank;
        /// <summary>
        /// There are no comments for Property AreInventoryDefaultOrderSettingsOverridden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreInventoryDefaultOrderSettingsOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreInventoryDefaultOrderSettingsOverridden
        {
            // A nullable NoYes that opens the inventory group of properties that follow.
            get
            {
                return this._AreInventoryDefaultOrderSettingsOverridden;
            }
            set
            {
                this._AreInventoryDefaultOrderSettingsOverridden = value;
                // Notifies "AreInventoryDefaultOrderSettingsOverridden".
                this.OnPropertyChanged("AreInventoryDefaultOrderSettingsOverridden");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreInventoryDefaultOrderSettingsOverridden;
        /// <summary>
        /// There are no comments for Property InventoryOrderPromisingMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOrderPromisingMethod")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<SalesDeliveryDateControlType> InventoryOrderPromisingMethod
        {
            // InventoryOrderPromisingMethod is a nullable SalesDeliveryDateControlType, the same
            // enum type that SalesOrderPromisingMethod uses.
            get
            {
                return this._InventoryOrderPromisingMethod;
            }
            set
            {
                this._InventoryOrderPromisingMethod = value;
                // Notifies "InventoryOrderPromisingMethod".
                this.OnPropertyChanged("InventoryOrderPromisingMethod");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesDeliveryDateControlType> _InventoryOrderPromisingMethod;
        /// <summary>
        /// There are no comments for Property InventoryATPDelayedDemandOffsetDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPDelayedDemandOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryATPDelayedDemandOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int InventoryATPDelayedDemandOffsetDays
        {
            // A required int day count, 0 when unset, with no range check.
            get
            {
                return this._InventoryATPDelayedDemandOffsetDays;
            }
            set
            {
                this._InventoryATPDelayedDemandOffsetDays = value;
                // Notifies "InventoryATPDelayedDemandOffsetDays".
                this.OnPropertyChanged("InventoryATPDelayedDemandOffsetDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPDelayedDemandOffsetDays;
        /// <summary>
        /// There are no comments for Property InventoryATPDelayedSupplyOffsetDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPDelayedSupplyOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryATPDelayedSupplyOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int InventoryATPDelayedSupplyOffsetDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._InventoryATPDelayedSupplyOffsetDays;
            }
            set
            {
                this._InventoryATPDelayedSupplyOffsetDays = value;
                // Notifies "InventoryATPDelayedSupplyOffsetDays".
                this.OnPropertyChanged("InventoryATPDelayedSupplyOffsetDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPDelayedSupplyOffsetDays;
        /// <summary>
        /// There are no comments for Property InventoryATPBackwardDemandTimeFenceDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPBackwardDemandTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryATPBackwardDemandTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int InventoryATPBackwardDemandTimeFenceDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._InventoryATPBackwardDemandTimeFenceDays;
            }
            set
            {
                this._InventoryATPBackwardDemandTimeFenceDays = value;
                // Notifies "InventoryATPBackwardDemandTimeFenceDays".
                this.OnPropertyChanged("InventoryATPBackwardDemandTimeFenceDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPBackwardDemandTimeFenceDays;
        /// <summary>
        /// There are no comments for Property InventoryATPBackwardSupplyTimeFenceDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPBackwardSupplyTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryATPBackwardSupplyTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int InventoryATPBackwardSupplyTimeFenceDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._InventoryATPBackwardSupplyTimeFenceDays;
            }
            set
            {
                this._InventoryATPBackwardSupplyTimeFenceDays = value;
                // Notifies "InventoryATPBackwardSupplyTimeFenceDays".
                this.OnPropertyChanged("InventoryATPBackwardSupplyTimeFenceDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPBackwardSupplyTimeFenceDays;
        /// <summary>
        /// There are no comments for Property IsInventoryATPIncludingPlannedOrders in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryATPIncludingPlannedOrders")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IsInventoryATPIncludingPlannedOrders is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool IsInventoryATPIncludingPlannedOrders
        {
            // A plain bool, unlike the NoYes flags of this type, so it starts false and has no
            // unset state.
            get
            {
                return this._IsInventoryATPIncludingPlannedOrders;
            }
            set
            {
                this._IsInventoryATPIncludingPlannedOrders = value;
                // Notifies "IsInventoryATPIncludingPlannedOrders".
                this.OnPropertyChanged("IsInventoryATPIncludingPlannedOrders");
            }
        }
        // Starts false.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsInventoryATPIncludingPlannedOrders;
        /// <summary>
        /// There are no comments for Property InventoryATPTimeFenceDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryATPTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryATPTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int InventoryATPTimeFenceDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._InventoryATPTimeFenceDays;
            }
            set
            {
                this._InventoryATPTimeFenceDays = value;
                // Notifies "InventoryATPTimeFenceDays".
                this.OnPropertyChanged("InventoryATPTimeFenceDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryATPTimeFenceDays;
        /// <summary>
        /// There are no comments for Property IsInventoryUsingWorkingDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryUsingWorkingDays")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsInventoryUsingWorkingDays
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsInventoryUsingWorkingDays;
            }
            set
            {
                this._IsInventoryUsingWorkingDays = value;
                // Notifies "IsInventoryUsingWorkingDays".
                this.OnPropertyChanged("IsInventoryUsingWorkingDays");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInventoryUsingWorkingDays;
        /// <summary>
        /// There are no comments for Property InventoryLeadTimeDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLeadTimeDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryLeadTimeDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int InventoryLeadTimeDays
        {
            // InventoryLeadTimeDays is a required int, 0 when unset. Unlike the sales group, the
            // inventory group has no flag marking the lead time as overridden.
            get
            {
                return this._InventoryLeadTimeDays;
            }
            set
            {
                this._InventoryLeadTimeDays = value;
                // Notifies "InventoryLeadTimeDays".
                this.OnPropertyChanged("InventoryLeadTimeDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryLeadTimeDays;
        /// <summary>
        /// There are no comments for Property MaximumInventoryOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumInventoryOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumInventoryOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaximumInventoryOrderQuantity
        {
            // MaximumInventoryOrderQuantity is a required decimal, 0 when unset. The setters do
            // not keep it at or above MinimumInventoryOrderQuantity.
            get
            {
                return this._MaximumInventoryOrderQuantity;
            }
            set
            {
                this._MaximumInventoryOrderQuantity = value;
                // Notifies "MaximumInventoryOrderQuantity".
                this.OnPropertyChanged("MaximumInventoryOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumInventoryOrderQuantity;
        /// <summary>
        /// There are no comments for Property MinimumInventoryOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumInventoryOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinimumInventoryOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MinimumInventoryOrderQuantity
        {
            // MinimumInventoryOrderQuantity is a required decimal with no check against the
            // maximum or standard quantity.
            get
            {
                return this._MinimumInventoryOrderQuantity;
            }
            set
            {
                this._MinimumInventoryOrderQuantity = value;
                // Notifies "MinimumInventoryOrderQuantity".
                this.OnPropertyChanged("MinimumInventoryOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumInventoryOrderQuantity;
        /// <summary>
        /// There are no comments for Property StandardInventoryOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardInventoryOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StandardInventoryOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal StandardInventoryOrderQuantity
        {
            // StandardInventoryOrderQuantity is a required decimal, 0 when unset.
            get
            {
                return this._StandardInventoryOrderQuantity;
            }
            set
            {
                this._StandardInventoryOrderQuantity = value;
                // Notifies "StandardInventoryOrderQuantity".
                this.OnPropertyChanged("StandardInventoryOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardInventoryOrderQuantity;
        /// <summary>
        /// There are no comments for Property InventoryQuantityMultiples in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryQuantityMultiples")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryQuantityMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal InventoryQuantityMultiples
        {
            // InventoryQuantityMultiples is a required decimal, 0 when unset.
            get
            {
                return this._InventoryQuantityMultiples;
            }
            set
            {
                this._InventoryQuantityMultiples = value;
                // Notifies "InventoryQuantityMultiples".
                this.OnPropertyChanged("InventoryQuantityMultiples");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InventoryQuantityMultiples;
        /// <summary>
        /// There are no comments for Property IsInventoryProcessingStopped in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryProcessingStopped")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsInventoryProcessingStopped
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsInventoryProcessingStopped;
            }
            set
            {
                this._IsInventoryProcessingStopped = value;
                // Notifies "IsInventoryProcessingStopped".
                this.OnPropertyChanged("IsInventoryProcessingStopped");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInventoryProcessingStopped;
        /// <summary>
        /// There are no comments for Property InventoryWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventoryWarehouseId
        {
            // InventoryWarehouseId is an optional warehouse code.
            get
            {
                return this._InventoryWarehouseId;
            }
            set
            {
                this._InventoryWarehouseId = value;
                // Notifies "InventoryWarehouseId".
                this.OnPropertyChanged("InventoryWarehouseId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryWarehouseId;
        /// <summary>
        /// There are no comments for Property IsInventoryWarehouseMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventoryWarehouseMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsInventoryWarehouseMandatory
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsInventoryWarehouseMandatory;
            }
            set
            {
                this._IsInventoryWarehouseMandatory = value;
                // Notifies "IsInventoryWarehouseMandatory".
                this.OnPropertyChanged("IsInventoryWarehouseMandatory");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInventoryWarehouseMandatory;
        /// <summary>
        /// There are no comments for Property IsInventorySiteMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInventorySiteMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsInventorySiteMandatory
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsInventorySiteMandatory;
            }
            set
            {
                this._IsInventorySiteMandatory = value;
                // Notifies "IsInventorySiteMandatory".
                this.OnPropertyChanged("IsInventorySiteMandatory");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInventorySiteMandatory;
        /// <summary>
        /// There are no comments for Property InventorySiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventorySiteId
        {
            // InventorySiteId is an optional site code. Nothing here checks it against
            // OperationalSiteId.
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                // Notifies "InventorySiteId".
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;
        /// <summary>
        /// There are no comments for Property IsDefaultInventoryStorageDimensionOverridden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDefaultInventoryStorageDimensionOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsDefaultInventoryStorageDimensionOverridden
        {
            // A nullable NoYes flag, the last of the inventory group.
            get
            {
                return this._IsDefaultInventoryStorageDimensionOverridden;
            }
            set
            {
                this._IsDefaultInventoryStorageDimensionOverridden = value;
                // Notifies "IsDefaultInventoryStorageDimensionOverridden".
                this.OnPropertyChanged("IsDefaultInventoryStorageDimensionOverridden");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultInventoryStorageDimensionOverridden;
        /// <summary>
        /// There are no comments for Property AreProcurementDefaultOrderSettingsOverridden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreProcurementDefaultOrderSettingsOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreProcurementDefaultOrderSettingsOverridden
        {
            // A nullable NoYes flag that opens the procurement group. That group has no
            // promising-method or ATP properties, unlike the inventory and sales groups.
            get
            {
                return this._AreProcurementDefaultOrderSettingsOverridden;
            }
            set
            {
                this._AreProcurementDefaultOrderSettingsOverridden = value;
                // Notifies "AreProcurementDefaultOrderSettingsOverridden".
                this.OnPropertyChanged("AreProcurementDefaultOrderSettingsOverridden");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreProcurementDefaultOrderSettingsOverridden;
        /// <summary>
        /// There are no comments for Property IsProcurementProcessingstopped in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementProcessingstopped")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsProcurementProcessingstopped
        {
            // IsProcurementProcessingstopped keeps a lower-case "s" in both the C# name and the
            // OriginalNameAttribute, unlike IsInventoryProcessingStopped and
            // IsSalesProcessingStopped.
            get
            {
                return this._IsProcurementProcessingstopped;
            }
            set
            {
                this._IsProcurementProcessingstopped = value;
                // The event name keeps the lower-case "s". A handler that compares against
                // "IsProcurementProcessingStopped" will not match.
                this.OnPropertyChanged("IsProcurementProcessingstopped");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProcurementProcessingstopped;
        /// <summary>
        /// There are no comments for Property IsProcurementUsingWorkingDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementUsingWorkingDays")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsProcurementUsingWorkingDays
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsProcurementUsingWorkingDays;
            }
            set
            {
                this._IsProcurementUsingWorkingDays = value;
                // Notifies "IsProcurementUsingWorkingDays".
                this.OnPropertyChanged("IsProcurementUsingWorkingDays");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProcurementUsingWorkingDays;
        /// <summary>
        /// There are no comments for Property ProcurementQuantityMultiples in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementQuantityMultiples")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProcurementQuantityMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ProcurementQuantityMultiples
        {
            // ProcurementQuantityMultiples is a required decimal, 0 when unset.
            get
            {
                return this._ProcurementQuantityMultiples;
            }
            set
            {
                this._ProcurementQuantityMultiples = value;
                // Notifies "ProcurementQuantityMultiples".
                this.OnPropertyChanged("ProcurementQuantityMultiples");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProcurementQuantityMultiples;
        /// <summary>
        /// There are no comments for Property MaximumProcurementOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumProcurementOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumProcurementOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaximumProcurementOrderQuantity
        {
            // MaximumProcurementOrderQuantity is a required decimal, 0 when unset.
            get
            {
                return this._MaximumProcurementOrderQuantity;
            }
            set
            {
                this._MaximumProcurementOrderQuantity = value;
                // Notifies "MaximumProcurementOrderQuantity".
                this.OnPropertyChanged("MaximumProcurementOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumProcurementOrderQuantity;
        /// <summary>
        /// There are no comments for Property MinimumProcurementOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumProcurementOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinimumProcurementOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MinimumProcurementOrderQuantity
        {
            // MinimumProcurementOrderQuantity is a required decimal, 0 when unset.
            get
            {
                return this._MinimumProcurementOrderQuantity;
            }
            set
            {
                this._MinimumProcurementOrderQuantity = value;
                // Notifies "MinimumProcurementOrderQuantity".
                this.OnPropertyChanged("MinimumProcurementOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumProcurementOrderQuantity;
        /// <summary>
        /// There are no comments for Property StandardProcurementOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardProcurementOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StandardProcurementOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal StandardProcurementOrderQuantity
        {
            // StandardProcurementOrderQuantity is a required decimal, 0 when unset.
            get
            {
                return this._StandardProcurementOrderQuantity;
            }
            set
            {
                this._StandardProcurementOrderQuantity = value;
                // Notifies "StandardProcurementOrderQuantity".
                this.OnPropertyChanged("StandardProcurementOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardProcurementOrderQuantity;
        /// <summary>
        /// There are no comments for Property ProcurementLeadTimeDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementLeadTimeDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProcurementLeadTimeDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int ProcurementLeadTimeDays
        {
            // ProcurementLeadTimeDays is a required int, 0 when unset.
            get
            {
                return this._ProcurementLeadTimeDays;
            }
            set
            {
                this._ProcurementLeadTimeDays = value;
                // Notifies "ProcurementLeadTimeDays".
                this.OnPropertyChanged("ProcurementLeadTimeDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProcurementLeadTimeDays;
        /// <summary>
        /// There are no comments for Property ProcurementWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProcurementWarehouseId
        {
            // ProcurementWarehouseId is an optional warehouse code.
            get
            {
                return this._ProcurementWarehouseId;
            }
            set
            {
                this._ProcurementWarehouseId = value;
                // Notifies "ProcurementWarehouseId".
                this.OnPropertyChanged("ProcurementWarehouseId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementWarehouseId;
        /// <summary>
        /// There are no comments for Property IsProcurementWarehouseMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementWarehouseMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsProcurementWarehouseMandatory
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsProcurementWarehouseMandatory;
            }
            set
            {
                this._IsProcurementWarehouseMandatory = value;
                // Notifies "IsProcurementWarehouseMandatory".
                this.OnPropertyChanged("IsProcurementWarehouseMandatory");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProcurementWarehouseMandatory;
        /// <summary>
        /// There are no comments for Property IsProcurementSiteMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProcurementSiteMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsProcurementSiteMandatory
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsProcurementSiteMandatory;
            }
            set
            {
                this._IsProcurementSiteMandatory = value;
                // Notifies "IsProcurementSiteMandatory".
                this.OnPropertyChanged("IsProcurementSiteMandatory");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProcurementSiteMandatory;
        /// <summary>
        /// There are no comments for Property ProcurementSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementSiteId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProcurementSiteId
        {
            // ProcurementSiteId is an optional site code.
            get
            {
                return this._ProcurementSiteId;
            }
            set
            {
                this._ProcurementSiteId = value;
                // Notifies "ProcurementSiteId".
                this.OnPropertyChanged("ProcurementSiteId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementSiteId;
        /// <summary>
        /// There are no comments for Property IsDefaultProcurementStorageDimensionOverridden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDefaultProcurementStorageDimensionOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsDefaultProcurementStorageDimensionOverridden
        {
            // A nullable NoYes flag, the last of the procurement group.
            get
            {
                return this._IsDefaultProcurementStorageDimensionOverridden;
            }
            set
            {
                this._IsDefaultProcurementStorageDimensionOverridden = value;
                // Notifies "IsDefaultProcurementStorageDimensionOverridden".
                this.OnPropertyChanged("IsDefaultProcurementStorageDimensionOverridden");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultProcurementStorageDimensionOverridden;
        /// <summary>
        /// There are no comments for Property AreSalesDefaultOrderSettingsOverridden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreSalesDefaultOrderSettingsOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreSalesDefaultOrderSettingsOverridden
        {
            // A nullable NoYes flag that opens the sales group.
            get
            {
                return this._AreSalesDefaultOrderSettingsOverridden;
            }
            set
            {
                this._AreSalesDefaultOrderSettingsOverridden = value;
                // Notifies "AreSalesDefaultOrderSettingsOverridden".
                this.OnPropertyChanged("AreSalesDefaultOrderSettingsOverridden");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreSalesDefaultOrderSettingsOverridden;
        /// <summary>
        /// There are no comments for Property SalesOrderPromisingMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPromisingMethod")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<SalesDeliveryDateControlType> SalesOrderPromisingMethod
        {
            // SalesOrderPromisingMethod is a nullable SalesDeliveryDateControlType, the same type
            // as InventoryOrderPromisingMethod. The two are stored independently.
            get
            {
                return this._SalesOrderPromisingMethod;
            }
            set
            {
                this._SalesOrderPromisingMethod = value;
                // Notifies "SalesOrderPromisingMethod".
                this.OnPropertyChanged("SalesOrderPromisingMethod");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesDeliveryDateControlType> _SalesOrderPromisingMethod;
        /// <summary>
        /// There are no comments for Property SalesATPDelayedDemandOffsetDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPDelayedDemandOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesATPDelayedDemandOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int SalesATPDelayedDemandOffsetDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._SalesATPDelayedDemandOffsetDays;
            }
            set
            {
                this._SalesATPDelayedDemandOffsetDays = value;
                // Notifies "SalesATPDelayedDemandOffsetDays".
                this.OnPropertyChanged("SalesATPDelayedDemandOffsetDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPDelayedDemandOffsetDays;
        /// <summary>
        /// There are no comments for Property SalesATPDelayedSupplyOffsetDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPDelayedSupplyOffsetDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesATPDelayedSupplyOffsetDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int SalesATPDelayedSupplyOffsetDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._SalesATPDelayedSupplyOffsetDays;
            }
            set
            {
                this._SalesATPDelayedSupplyOffsetDays = value;
                // Notifies "SalesATPDelayedSupplyOffsetDays".
                this.OnPropertyChanged("SalesATPDelayedSupplyOffsetDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPDelayedSupplyOffsetDays;
        /// <summary>
        /// There are no comments for Property SalesATPBackwardDemandTimeFenceDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPBackwardDemandTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesATPBackwardDemandTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int SalesATPBackwardDemandTimeFenceDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._SalesATPBackwardDemandTimeFenceDays;
            }
            set
            {
                this._SalesATPBackwardDemandTimeFenceDays = value;
                // Notifies "SalesATPBackwardDemandTimeFenceDays".
                this.OnPropertyChanged("SalesATPBackwardDemandTimeFenceDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPBackwardDemandTimeFenceDays;
        /// <summary>
        /// There are no comments for Property SalesATPBackwardSupplyTimeFenceDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPBackwardSupplyTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesATPBackwardSupplyTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int SalesATPBackwardSupplyTimeFenceDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._SalesATPBackwardSupplyTimeFenceDays;
            }
            set
            {
                this._SalesATPBackwardSupplyTimeFenceDays = value;
                // Notifies "SalesATPBackwardSupplyTimeFenceDays".
                this.OnPropertyChanged("SalesATPBackwardSupplyTimeFenceDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPBackwardSupplyTimeFenceDays;
        /// <summary>
        /// There are no comments for Property IsSalesATPIncludingPlannedOrders in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesATPIncludingPlannedOrders")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IsSalesATPIncludingPlannedOrders is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool IsSalesATPIncludingPlannedOrders
        {
            // A plain bool like its inventory counterpart, so it starts false.
            get
            {
                return this._IsSalesATPIncludingPlannedOrders;
            }
            set
            {
                this._IsSalesATPIncludingPlannedOrders = value;
                // Notifies "IsSalesATPIncludingPlannedOrders".
                this.OnPropertyChanged("IsSalesATPIncludingPlannedOrders");
            }
        }
        // Starts false.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsSalesATPIncludingPlannedOrders;
        /// <summary>
        /// There are no comments for Property SalesATPTimeFenceDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesATPTimeFenceDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesATPTimeFenceDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int SalesATPTimeFenceDays
        {
            // A required int day count, 0 when unset.
            get
            {
                return this._SalesATPTimeFenceDays;
            }
            set
            {
                this._SalesATPTimeFenceDays = value;
                // Notifies "SalesATPTimeFenceDays".
                this.OnPropertyChanged("SalesATPTimeFenceDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesATPTimeFenceDays;
        /// <summary>
        /// There are no comments for Property IsSalesProcessingStopped in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesProcessingStopped")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsSalesProcessingStopped
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsSalesProcessingStopped;
            }
            set
            {
                this._IsSalesProcessingStopped = value;
                // Notifies "IsSalesProcessingStopped".
                this.OnPropertyChanged("IsSalesProcessingStopped");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalesProcessingStopped;
        /// <summary>
        /// There are no comments for Property SalesQuantityMultiples in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuantityMultiples")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesQuantityMultiples is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal SalesQuantityMultiples
        {
            // SalesQuantityMultiples is a required decimal, 0 when unset.
            get
            {
                return this._SalesQuantityMultiples;
            }
            set
            {
                this._SalesQuantityMultiples = value;
                // Notifies "SalesQuantityMultiples".
                this.OnPropertyChanged("SalesQuantityMultiples");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesQuantityMultiples;
        /// <summary>
        /// There are no comments for Property MaximumSalesOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumSalesOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumSalesOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaximumSalesOrderQuantity
        {
            // MaximumSalesOrderQuantity is a required decimal, 0 when unset.
            get
            {
                return this._MaximumSalesOrderQuantity;
            }
            set
            {
                this._MaximumSalesOrderQuantity = value;
                // Notifies "MaximumSalesOrderQuantity".
                this.OnPropertyChanged("MaximumSalesOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumSalesOrderQuantity;
        /// <summary>
        /// There are no comments for Property MinimumSalesOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumSalesOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinimumSalesOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MinimumSalesOrderQuantity
        {
            // MinimumSalesOrderQuantity is a required decimal, 0 when unset.
            get
            {
                return this._MinimumSalesOrderQuantity;
            }
            set
            {
                this._MinimumSalesOrderQuantity = value;
                // Notifies "MinimumSalesOrderQuantity".
                this.OnPropertyChanged("MinimumSalesOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumSalesOrderQuantity;
        /// <summary>
        /// There are no comments for Property StandardSalesOrderQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardSalesOrderQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StandardSalesOrderQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal StandardSalesOrderQuantity
        {
            // StandardSalesOrderQuantity is a required decimal, 0 when unset.
            get
            {
                return this._StandardSalesOrderQuantity;
            }
            set
            {
                this._StandardSalesOrderQuantity = value;
                // Notifies "StandardSalesOrderQuantity".
                this.OnPropertyChanged("StandardSalesOrderQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StandardSalesOrderQuantity;
        /// <summary>
        /// There are no comments for Property SalesLeadTimeDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLeadTimeDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesLeadTimeDays is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int SalesLeadTimeDays
        {
            // SalesLeadTimeDays is a required int. It is the only lead time in this type paired
            // with an override flag, IsSalesLeadTimeOverridden.
            get
            {
                return this._SalesLeadTimeDays;
            }
            set
            {
                this._SalesLeadTimeDays = value;
                // Notifies "SalesLeadTimeDays".
                this.OnPropertyChanged("SalesLeadTimeDays");
            }
        }
        // Starts at 0.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesLeadTimeDays;
        /// <summary>
        /// There are no comments for Property IsSalesLeadTimeOverridden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesLeadTimeOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsSalesLeadTimeOverridden
        {
            // A nullable NoYes flag. Setting SalesLeadTimeDays does not change it.
            get
            {
                return this._IsSalesLeadTimeOverridden;
            }
            set
            {
                this._IsSalesLeadTimeOverridden = value;
                // Notifies "IsSalesLeadTimeOverridden".
                this.OnPropertyChanged("IsSalesLeadTimeOverridden");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalesLeadTimeOverridden;
        /// <summary>
        /// There are no comments for Property SalesWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesWarehouseId
        {
            // SalesWarehouseId is an optional warehouse code.
            get
            {
                return this._SalesWarehouseId;
            }
            set
            {
                this._SalesWarehouseId = value;
                // Notifies "SalesWarehouseId".
                this.OnPropertyChanged("SalesWarehouseId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesWarehouseId;
        /// <summary>
        /// There are no comments for Property IsSalesWarehouseMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesWarehouseMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsSalesWarehouseMandatory
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsSalesWarehouseMandatory;
            }
            set
            {
                this._IsSalesWarehouseMandatory = value;
                // Notifies "IsSalesWarehouseMandatory".
                this.OnPropertyChanged("IsSalesWarehouseMandatory");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalesWarehouseMandatory;
        /// <summary>
        /// There are no comments for Property IsSalesSiteMandatory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesSiteMandatory")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsSalesSiteMandatory
        {
            // A nullable NoYes flag.
            get
            {
                return this._IsSalesSiteMandatory;
            }
            set
            {
                this._IsSalesSiteMandatory = value;
                // Notifies "IsSalesSiteMandatory".
                this.OnPropertyChanged("IsSalesSiteMandatory");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalesSiteMandatory;
        /// <summary>
        /// There are no comments for Property SalesSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesSiteId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesSiteId
        {
            // SalesSiteId is an optional site code.
            get
            {
                return this._SalesSiteId;
            }
            set
            {
                this._SalesSiteId = value;
                // Notifies "SalesSiteId".
                this.OnPropertyChanged("SalesSiteId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesSiteId;
        /// <summary>
        /// There are no comments for Property IsDefaultSalesStorageDimensionOverridden in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDefaultSalesStorageDimensionOverridden")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsDefaultSalesStorageDimensionOverridden
        {
            // A nullable NoYes flag, the last of the sales group.
            get
            {
                return this._IsDefaultSalesStorageDimensionOverridden;
            }
            set
            {
                this._IsDefaultSalesStorageDimensionOverridden = value;
                // Notifies "IsDefaultSalesStorageDimensionOverridden".
                this.OnPropertyChanged("IsDefaultSalesStorageDimensionOverridden");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultSalesStorageDimensionOverridden;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscriber, setters in this type only store.
            if ((this.PropertyChanged != null))
            {
                // Handlers receive this settings record and the server-side property name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for InventItemPendingPrice in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// CostingVersionId
    /// PriceType
    /// FromDate
    /// PriceSiteId
    /// ProductConfigurationId
    /// ProductColorId
    /// ProductSizeId
    /// ProductStyleId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "CostingVersionId",
            "PriceType",
            "FromDate",
            "PriceSiteId",
            "ProductConfigurationId",
            "ProductColorId",
            "ProductSizeId",
            "ProductStyleId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("InventItemPendingPrices")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventItemPendingPrice")]
    public partial class InventItemPendingPrice : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The first of ten key parts of InventItemPendingPrice. The key mixes strings, a
            // nullable enum (PriceType) and a DateTimeOffset (FromDate), and all ten are required.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Raises "dataAreaId", the OriginalNameAttribute spelling.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemNumber
        {
            // ItemNumber is a required key part.
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                // Notifies "ItemNumber".
                this.OnPropertyChanged("ItemNumber");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property CostingVersionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostingVersionId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostingVersionId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CostingVersionId
        {
            // CostingVersionId is a required key part, so one item can have pending prices under
            // several costing versions.
            get
            {
                return this._CostingVersionId;
            }
            set
            {
                this._CostingVersionId = value;
                // Notifies "CostingVersionId".
                this.OnPropertyChanged("CostingVersionId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingVersionId;
        /// <summary>
        /// There are no comments for Property PriceType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceType")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceType is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<CostingVersionPriceType> PriceType
        {
            // PriceType is a key part typed as a nullable CostingVersionPriceType and marked
            // Required. Here the Required check can fail, for null, unlike on the non-nullable key
            // parts.
            get
            {
                // Reading .Value on a null PriceType throws InvalidOperationException.
                return this._PriceType;
            }
            set
            {
                // Null can be assigned and is stored, which leaves the key incomplete.
                this._PriceType = value;
                // Notifies "PriceType".
                this.OnPropertyChanged("PriceType");
            }
        }
        // Null by default, so a new pending price fails Required validation until a type is
        // chosen.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostingVersionPriceType> _PriceType;
        /// <summary>
        /// There are no comments for Property FromDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromDate is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset FromDate
        {
            // FromDate is a DateTimeOffset key part. The key compares the full value, so it must
            // match the stored record down to the time and offset to address it.
            get
            {
                // An unset FromDate reads as DateTimeOffset.MinValue, which is then used as a key
                // value.
                return this._FromDate;
            }
            set
            {
                // Stores the offset as given, with no normalisation to UTC.
                this._FromDate = value;
                // Notifies "FromDate".
                this.OnPropertyChanged("FromDate");
            }
        }
        // Starts at DateTimeOffset.MinValue.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        /// <summary>
        /// There are no comments for Property PriceSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceSiteId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceSiteId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PriceSiteId
        {
            // PriceSiteId is a required key part.
            get
            {
                return this._PriceSiteId;
            }
            set
            {
                this._PriceSiteId = value;
                // Notifies "PriceSiteId".
                this.OnPropertyChanged("PriceSiteId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceSiteId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId
        {
            // ProductConfigurationId is a required key part. Under RequiredAttribute's defaults,
            // "" fails validation just as null does.
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                // Notifies "ProductConfigurationId".
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId
        {
            // ProductColorId is a required key part.
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                // Notifies "ProductColorId".
                this.OnPropertyChanged("ProductColorId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId
        {
            // ProductSizeId is a required key part.
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                // Notifies "ProductSizeId".
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId
        {
            // ProductStyleId is the last of the ten key parts.
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                // Notifies "ProductStyleId".
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Price is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Price
        {
            // Price is a required decimal, 0 when unset. The setter does not relate it to
            // PriceQuantity or the charges values.
            get
            {
                return this._Price;
            }
            // Any decimal is stored, including 0 and negative values.
            set
            {
                this._Price = value;
                // Notifies "Price".
                this.OnPropertyChanged("Price");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        /// <summary>
        /// There are no comments for Property PriceQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PriceQuantity
        {
            // PriceQuantity is a required decimal that reads 0 when unset, the same as an explicit
            // 0.
            get
            {
                return this._PriceQuantity;
            }
            set
            {
                this._PriceQuantity = value;
                // Notifies "PriceQuantity".
                this.OnPropertyChanged("PriceQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceQuantity;
        /// <summary>
        /// There are no comments for Property PriceChargesQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceChargesQuantity")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceChargesQuantity is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PriceChargesQuantity
        {
            // PriceChargesQuantity is a required decimal, 0 when unset.
            get
            {
                return this._PriceChargesQuantity;
            }
            set
            {
                this._PriceChargesQuantity = value;
                // Notifies "PriceChargesQuantity".
                this.OnPropertyChanged("PriceChargesQuantity");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceChargesQuantity;
        /// <summary>
        /// There are no comments for Property FixedPriceCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedPriceCharges is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FixedPriceCharges
        {
            // FixedPriceCharges is a required decimal, 0 when unset.
            get
            {
                return this._FixedPriceCharges;
            }
            set
            {
                this._FixedPriceCharges = value;
                // Notifies "FixedPriceCharges".
                this.OnPropertyChanged("FixedPriceCharges");
            }
        }
        // Starts at 0m.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedPriceCharges;
        /// <summary>
        /// There are no comments for Property IsPriceIncludingCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPriceIncludingCharges")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsPriceIncludingCharges
        {
            // IsPriceIncludingCharges is a nullable NoYes. Changing it does not change Price or
            // the charges values.
            get
            {
                return this._IsPriceIncludingCharges;
            }
            set
            {
                this._IsPriceIncludingCharges = value;
                // Notifies "IsPriceIncludingCharges".
                this.OnPropertyChanged("IsPriceIncludingCharges");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPriceIncludingCharges;
        /// <summary>
        /// There are no comments for Property ProductUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductUnitSymbol
        {
            // ProductUnitSymbol is an optional unit code, not part of the key.
            get
            {
                return this._ProductUnitSymbol;
            }
            set
            {
                this._ProductUnitSymbol = value;
                // Notifies "ProductUnitSymbol".
                this.OnPropertyChanged("ProductUnitSymbol");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductUnitSymbol;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscriber, setters in this type only store.
            if ((this.PropertyChanged != null))
            {
                // Handlers receive this pending price and the server-side property name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductWarehouseDefault in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// ProductColorId
    /// ProductConfigurationId
    /// ProductSizeId
    /// ProductStyleId
    /// ProductWarehouseId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "ProductColorId",
            "ProductConfigurationId",
            "ProductSizeId",
            "ProductStyleId",
            "ProductWarehouseId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("ReleasedProductWarehouseDefaults")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefault")]
    public partial class ReleasedProductWarehouseDefault : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // The first of seven required key parts of ReleasedProductWarehouseDefault. Settings
            // are addressed per company, item, four product dimension ids and warehouse.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Raises "dataAreaId", the OriginalNameAttribute spelling.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemNumber
        {
            // ItemNumber is a required key part.
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                // Notifies "ItemNumber".
                this.OnPropertyChanged("ItemNumber");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductColorId
        {
            // ProductColorId is a required key part. Here it comes before ProductConfigurationId
            // in the KeyAttribute. The client names each key part in a composite key, so the order
            // only changes how the address is written.
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                // Notifies "ProductColorId".
                this.OnPropertyChanged("ProductColorId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductConfigurationId
        {
            // ProductConfigurationId is a required key part.
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                // Notifies "ProductConfigurationId".
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductSizeId
        {
            // ProductSizeId is a required key part.
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                // Notifies "ProductSizeId".
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductStyleId
        {
            // ProductStyleId is a required key part.
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                // Notifies "ProductStyleId".
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Property ProductWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductWarehouseId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductWarehouseId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProductWarehouseId
        {
            // ProductWarehouseId is the last key part, so one item and dimension combination can
            // have one record per warehouse.
            get
            {
                return this._ProductWarehouseId;
            }
            set
            {
                this._ProductWarehouseId = value;
                // Notifies "ProductWarehouseId".
                this.OnPropertyChanged("ProductWarehouseId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductWarehouseId;
        /// <summary>
        /// There are no comments for Property CountingGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountingGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountingGroupId
        {
            // CountingGroupId is an optional code, not in the key.
            get
            {
                return this._CountingGroupId;
            }
            set
            {
                this._CountingGroupId = value;
                // Notifies "CountingGroupId".
                this.OnPropertyChanged("CountingGroupId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountingGroupId;
        /// <summary>
        /// There are no comments for Property CountingJournalNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountingJournalNumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountingJournalNumber
        {
            // CountingJournalNumber is an optional string.
            get
            {
                return this._CountingJournalNumber;
            }
            set
            {
                this._CountingJournalNumber = value;
                // Notifies "CountingJournalNumber".
                this.OnPropertyChanged("CountingJournalNumber");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountingJournalNumber;
        /// <summary>
        /// There are no comments for Property IsCountingStarted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsCountingStarted")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsCountingStarted
        {
            // IsCountingStarted is a nullable NoYes. Setting it does not touch
            // CountingJournalNumber or CountingGroupId.
            get
            {
                return this._IsCountingStarted;
            }
            set
            {
                this._IsCountingStarted = value;
                // Notifies "IsCountingStarted".
                this.OnPropertyChanged("IsCountingStarted");
            }
        }
        // Null by default.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCountingStarted;
        /// <summary>
        /// There are no comments for Property DefaultIssueWarehouseLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultIssueWarehouseLocationId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultIssueWarehouseLocationId
        {
            // DefaultIssueWarehouseLocationId is an optional location code within the warehouse
            // named by ProductWarehouseId. Nothing here checks that the location exists.
            get
            {
                return this._DefaultIssueWarehouseLocationId;
            }
            set
            {
                this._DefaultIssueWarehouseLocationId = value;
                // Notifies "DefaultIssueWarehouseLocationId".
                this.OnPropertyChanged("DefaultIssueWarehouseLocationId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultIssueWarehouseLocationId;
        /// <summary>
        /// There are no comments for Property DefaultReceiptWarehouseLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultReceiptWarehouseLocationId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReceiptWarehouseLocationId
        {
            // DefaultReceiptWarehouseLocationId is an optional location code, stored independently
            // of the issue location.
            get
            {
                return this._DefaultReceiptWarehouseLocationId;
            }
            set
            {
                this._DefaultReceiptWarehouseLocationId = value;
                // Notifies "DefaultReceiptWarehouseLocationId".
                this.OnPropertyChanged("DefaultReceiptWarehouseLocationId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceiptWarehouseLocationId;
        /// <summary>
        /// There are no comments for Property PickingWarehouseLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingWarehouseLocationId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PickingWarehouseLocationId
        {
            // PickingWarehouseLocationId is an optional location code.
            get
            {
                return this._PickingWarehouseLocationId;
            }
            set
            {
                this._PickingWarehouseLocationId = value;
                // Notifies "PickingWarehouseLocationId".
                this.OnPropertyChanged("PickingWarehouseLocationId");
            }
        }
        // Null until set.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PickingWarehouseLocationId;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When no handler is attached, setters in this type only store their value.
            if ((this.PropertyChanged != null))
            {
                // Handlers receive this warehouse default record and the server-side property
                // name. An exception thrown by a handler surfaces from the setter that raised it.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
