namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendAdvancedInvoice in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// HeadId
    /// LineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "HeadId", "LineNum")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendAdvancedInvoice")]
    [Microsoft.OData.Client.EntitySetAttribute("VendAdvancedInvoices")]
    public partial class VendAdvancedInvoice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDataAreaIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDataAreaIdChanged();

        /// <summary>
        /// There are no comments for Property HeadId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HeadId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "HeadId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Guid HeadId
        {
            get
            {
                return this._HeadId;
            }
            set
            {
                this.OnHeadIdChanging(value);
                this._HeadId = value;
                this.OnHeadIdChanged();
                this.OnPropertyChanged("HeadId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _HeadId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnHeadIdChanging(System.Guid value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnHeadIdChanged();

        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LineNum is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this.OnLineNumChanging(value);
                this._LineNum = value;
                this.OnLineNumChanged();
                this.OnPropertyChanged("LineNum");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLineNumChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLineNumChanged();

        /// <summary>
        /// There are no comments for Property ItemSalesTaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemSalesTaxGroup
        {
            get
            {
                return this._ItemSalesTaxGroup;
            }
            set
            {
                this.OnItemSalesTaxGroupChanging(value);
                this._ItemSalesTaxGroup = value;
                this.OnItemSalesTaxGroupChanged();
                this.OnPropertyChanged("ItemSalesTaxGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnItemSalesTaxGroupChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnItemSalesTaxGroupChanged();

        /// <summary>
        /// There are no comments for Property DeliveryCounty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryCounty")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryCounty
        {
            get
            {
                return this._DeliveryCounty;
            }
            set
            {
                this.OnDeliveryCountyChanging(value);
                this._DeliveryCounty = value;
                this.OnDeliveryCountyChanged();
                this.OnPropertyChanged("DeliveryCounty");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryCounty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCountyChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCountyChanged();

        /// <summary>
        /// There are no comments for Property TermsOfPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TermsOfPayment
        {
            get
            {
                return this._TermsOfPayment;
            }
            set
            {
                this.OnTermsOfPaymentChanging(value);
                this._TermsOfPayment = value;
                this.OnTermsOfPaymentChanged();
                this.OnPropertyChanged("TermsOfPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTermsOfPaymentChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTermsOfPaymentChanged();

        /// <summary>
        /// There are no comments for Property OneTimeSupplier in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OneTimeSupplier")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> OneTimeSupplier
        {
            get
            {
                return this._OneTimeSupplier;
            }
            set
            {
                this.OnOneTimeSupplierChanging(value);
                this._OneTimeSupplier = value;
                this.OnOneTimeSupplierChanged();
                this.OnPropertyChanged("OneTimeSupplier");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OneTimeSupplier;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnOneTimeSupplierChanging(System.Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnOneTimeSupplierChanged();

        /// <summary>
        /// There are no comments for Property VendGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendGroup
        {
            get
            {
                return this._VendGroup;
            }
            set
            {
                this.OnVendGroupChanging(value);
                this._VendGroup = value;
                this.OnVendGroupChanged();
                this.OnPropertyChanged("VendGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendGroupChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendGroupChanged();

        /// <summary>
        /// There are no comments for Property InvoiceText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceText
        {
            get
            {
                return this._InvoiceText;
            }
            set
            {
                this.OnInvoiceTextChanging(value);
                this._InvoiceText = value;
                this.OnInvoiceTextChanged();
                this.OnPropertyChanged("InvoiceText");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceText;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceTextChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceTextChanged();

        /// <summary>
        /// There are no comments for Property DeliveryDistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDistrictName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryDistrictName
        {
            get
            {
                return this._DeliveryDistrictName;
            }
            set
            {
                this.OnDeliveryDistrictNameChanging(value);
                this._DeliveryDistrictName = value;
                this.OnDeliveryDistrictNameChanged();
                this.OnPropertyChanged("DeliveryDistrictName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryDistrictName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryDistrictNameChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryDistrictNameChanged();

        /// <summary>
        /// There are no comments for Property DeliveryLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryLocationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryLocationId
        {
            get
            {
                return this._DeliveryLocationId;
            }
            set
            {
                this.OnDeliveryLocationIdChanging(value);
                this._DeliveryLocationId = value;
                this.OnDeliveryLocationIdChanged();
                this.OnPropertyChanged("DeliveryLocationId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryLocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryLocationIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryLocationIdChanged();

        /// <summary>
        /// There are no comments for Property VendAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendAccount
        {
            get
            {
                return this._VendAccount;
            }
            set
            {
                this.OnVendAccountChanging(value);
                this._VendAccount = value;
                this.OnVendAccountChanged();
                this.OnPropertyChanged("VendAccount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendAccountChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendAccountChanged();

        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<CzAdvanceInvoiceStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this.OnStatusChanging(value);
                this._Status = value;
                this.OnStatusChanged();
                this.OnPropertyChanged("Status");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CzAdvanceInvoiceStatus> _Status;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnStatusChanging(System.Nullable<CzAdvanceInvoiceStatus> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnStatusChanged();

        /// <summary>
        /// There are no comments for Property MethodOfPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MethodOfPayment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MethodOfPayment
        {
            get
            {
                return this._MethodOfPayment;
            }
            set
            {
                this.OnMethodOfPaymentChanging(value);
                this._MethodOfPayment = value;
                this.OnMethodOfPaymentChanged();
                this.OnPropertyChanged("MethodOfPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MethodOfPayment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMethodOfPaymentChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMethodOfPaymentChanged();

        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this.OnDefaultDimensionDisplayValueChanging(value);
                this._DefaultDimensionDisplayValue = value;
                this.OnDefaultDimensionDisplayValueChanged();
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDefaultDimensionDisplayValueChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDefaultDimensionDisplayValueChanged();

        /// <summary>
        /// There are no comments for Property DeliveryState in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryState")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryState
        {
            get
            {
                return this._DeliveryState;
            }
            set
            {
                this.OnDeliveryStateChanging(value);
                this._DeliveryState = value;
                this.OnDeliveryStateChanged();
                this.OnPropertyChanged("DeliveryState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryStateChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryStateChanged();

        /// <summary>
        /// There are no comments for Property Recipient in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Recipient")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Recipient
        {
            get
            {
                return this._Recipient;
            }
            set
            {
                this.OnRecipientChanging(value);
                this._Recipient = value;
                this.OnRecipientChanged();
                this.OnPropertyChanged("Recipient");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Recipient;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnRecipientChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnRecipientChanged();

        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InvoiceDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset InvoiceDate
        {
            get
            {
                return this._InvoiceDate;
            }
            set
            {
                this.OnInvoiceDateChanging(value);
                this._InvoiceDate = value;
                this.OnInvoiceDateChanged();
                this.OnPropertyChanged("InvoiceDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceDateChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceDateChanged();

        /// <summary>
        /// There are no comments for Property VariableSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VariableSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VariableSymbol
        {
            get
            {
                return this._VariableSymbol;
            }
            set
            {
                this.OnVariableSymbolChanging(value);
                this._VariableSymbol = value;
                this.OnVariableSymbolChanged();
                this.OnPropertyChanged("VariableSymbol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VariableSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVariableSymbolChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVariableSymbolChanged();

        /// <summary>
        /// There are no comments for Property VendPostalAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendPostalAddress")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "VendPostalAddress is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long VendPostalAddress
        {
            get
            {
                return this._VendPostalAddress;
            }
            set
            {
                this.OnVendPostalAddressChanging(value);
                this._VendPostalAddress = value;
                this.OnVendPostalAddressChanged();
                this.OnPropertyChanged("VendPostalAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _VendPostalAddress;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendPostalAddressChanging(long value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendPostalAddressChanged();

        /// <summary>
        /// There are no comments for Property Posted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this.OnPostedChanging(value);
                this._Posted = value;
                this.OnPostedChanged();
                this.OnPropertyChanged("Posted");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Posted;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPostedChanging(System.Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPostedChanged();

        /// <summary>
        /// There are no comments for Property NumberSequenceGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NumberSequenceGroup
        {
            get
            {
                return this._NumberSequenceGroup;
            }
            set
            {
                this.OnNumberSequenceGroupChanging(value);
                this._NumberSequenceGroup = value;
                this.OnNumberSequenceGroupChanged();
                this.OnPropertyChanged("NumberSequenceGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNumberSequenceGroupChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNumberSequenceGroupChanged();

        /// <summary>
        /// There are no comments for Property DeliveryValidTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DeliveryValidTo is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DeliveryValidTo
        {
            get
            {
                return this._DeliveryValidTo;
            }
            set
            {
                this.OnDeliveryValidToChanging(value);
                this._DeliveryValidTo = value;
                this.OnDeliveryValidToChanged();
                this.OnPropertyChanged("DeliveryValidTo");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryValidTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryValidToChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryValidToChanged();

        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Language")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this.OnLanguageChanging(value);
                this._Language = value;
                this.OnLanguageChanged();
                this.OnPropertyChanged("Language");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLanguageChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLanguageChanged();

        /// <summary>
        /// There are no comments for Property PurchaseOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PurchaseOrder
        {
            get
            {
                return this._PurchaseOrder;
            }
            set
            {
                this.OnPurchaseOrderChanging(value);
                this._PurchaseOrder = value;
                this.OnPurchaseOrderChanged();
                this.OnPropertyChanged("PurchaseOrder");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPurchaseOrderChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPurchaseOrderChanged();

        /// <summary>
        /// There are no comments for Property Description in the schema.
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
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanged();

        /// <summary>
        /// There are no comments for Property DeliveryPostBox in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPostBox")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryPostBox
        {
            get
            {
                return this._DeliveryPostBox;
            }
            set
            {
                this.OnDeliveryPostBoxChanging(value);
                this._DeliveryPostBox = value;
                this.OnDeliveryPostBoxChanged();
                this.OnPropertyChanged("DeliveryPostBox");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPostBox;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryPostBoxChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryPostBoxChanged();

        /// <summary>
        /// There are no comments for Property DeliveryCountryRegionISOCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryCountryRegionISOCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryCountryRegionISOCode
        {
            get
            {
                return this._DeliveryCountryRegionISOCode;
            }
            set
            {
                this.OnDeliveryCountryRegionISOCodeChanging(value);
                this._DeliveryCountryRegionISOCode = value;
                this.OnDeliveryCountryRegionISOCodeChanged();
                this.OnPropertyChanged("DeliveryCountryRegionISOCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryCountryRegionISOCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCountryRegionISOCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCountryRegionISOCodeChanged();

        /// <summary>
        /// There are no comments for Property PaymentSpecification in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSpecification")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PaymentSpecification
        {
            get
            {
                return this._PaymentSpecification;
            }
            set
            {
                this.OnPaymentSpecificationChanging(value);
                this._PaymentSpecification = value;
                this.OnPaymentSpecificationChanged();
                this.OnPropertyChanged("PaymentSpecification");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSpecification;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPaymentSpecificationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPaymentSpecificationChanged();

        /// <summary>
        /// There are no comments for Property DeliveryZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryZipCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryZipCode
        {
            get
            {
                return this._DeliveryZipCode;
            }
            set
            {
                this.OnDeliveryZipCodeChanging(value);
                this._DeliveryZipCode = value;
                this.OnDeliveryZipCodeChanged();
                this.OnPropertyChanged("DeliveryZipCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryZipCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryZipCodeChanged();

        /// <summary>
        /// There are no comments for Property DeliveryBuildingCompliment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryBuildingCompliment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryBuildingCompliment
        {
            get
            {
                return this._DeliveryBuildingCompliment;
            }
            set
            {
                this.OnDeliveryBuildingComplimentChanging(value);
                this._DeliveryBuildingCompliment = value;
                this.OnDeliveryBuildingComplimentChanged();
                this.OnPropertyChanged("DeliveryBuildingCompliment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryBuildingCompliment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryBuildingComplimentChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryBuildingComplimentChanged();

        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxGroup
        {
            get
            {
                return this._SalesTaxGroup;
            }
            set
            {
                this.OnSalesTaxGroupChanging(value);
                this._SalesTaxGroup = value;
                this.OnSalesTaxGroupChanged();
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSalesTaxGroupChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSalesTaxGroupChanged();

        /// <summary>
        /// There are no comments for Property DunsNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DunsNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DunsNumber
        {
            get
            {
                return this._DunsNumber;
            }
            set
            {
                this.OnDunsNumberChanging(value);
                this._DunsNumber = value;
                this.OnDunsNumberChanged();
                this.OnPropertyChanged("DunsNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DunsNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDunsNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDunsNumberChanged();

        /// <summary>
        /// There are no comments for Property DeliveryCity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryCity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryCity
        {
            get
            {
                return this._DeliveryCity;
            }
            set
            {
                this.OnDeliveryCityChanging(value);
                this._DeliveryCity = value;
                this.OnDeliveryCityChanged();
                this.OnPropertyChanged("DeliveryCity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryCity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCityChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCityChanged();

        /// <summary>
        /// There are no comments for Property DeliveryCountryRegion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryCountryRegion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryCountryRegion
        {
            get
            {
                return this._DeliveryCountryRegion;
            }
            set
            {
                this.OnDeliveryCountryRegionChanging(value);
                this._DeliveryCountryRegion = value;
                this.OnDeliveryCountryRegionChanged();
                this.OnPropertyChanged("DeliveryCountryRegion");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryCountryRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCountryRegionChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryCountryRegionChanged();

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.OnNameChanging(value);
                this._Name = value;
                this.OnNameChanged();
                this.OnPropertyChanged("Name");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNameChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNameChanged();

        /// <summary>
        /// There are no comments for Property DueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DueDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DueDate
        {
            get
            {
                return this._DueDate;
            }
            set
            {
                this.OnDueDateChanging(value);
                this._DueDate = value;
                this.OnDueDateChanged();
                this.OnPropertyChanged("DueDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DueDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDueDateChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDueDateChanged();

        /// <summary>
        /// There are no comments for Property ListCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ListCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Listcode> ListCode
        {
            get
            {
                return this._ListCode;
            }
            set
            {
                this.OnListCodeChanging(value);
                this._ListCode = value;
                this.OnListCodeChanged();
                this.OnPropertyChanged("ListCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Listcode> _ListCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnListCodeChanging(System.Nullable<Listcode> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnListCodeChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddress")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryAddress
        {
            get
            {
                return this._DeliveryAddress;
            }
            set
            {
                this.OnDeliveryAddressChanging(value);
                this._DeliveryAddress = value;
                this.OnDeliveryAddressChanged();
                this.OnPropertyChanged("DeliveryAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddress;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryAddressChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryAddressChanged();

        /// <summary>
        /// There are no comments for Property DeliveryLongitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DeliveryLongitude is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DeliveryLongitude
        {
            get
            {
                return this._DeliveryLongitude;
            }
            set
            {
                this.OnDeliveryLongitudeChanging(value);
                this._DeliveryLongitude = value;
                this.OnDeliveryLongitudeChanged();
                this.OnPropertyChanged("DeliveryLongitude");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryLongitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryLongitudeChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryLongitudeChanged();

        /// <summary>
        /// There are no comments for Property DeliveryTimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTimeZone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Timezone> DeliveryTimeZone
        {
            get
            {
                return this._DeliveryTimeZone;
            }
            set
            {
                this.OnDeliveryTimeZoneChanging(value);
                this._DeliveryTimeZone = value;
                this.OnDeliveryTimeZoneChanged();
                this.OnPropertyChanged("DeliveryTimeZone");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _DeliveryTimeZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryTimeZoneChanging(System.Nullable<Timezone> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryTimeZoneChanged();

        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Amount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this.OnAmountChanging(value);
                this._Amount = value;
                this.OnAmountChanged();
                this.OnPropertyChanged("Amount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAmountChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAmountChanged();

        /// <summary>
        /// There are no comments for Property IsDeliveryPrivate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryPrivate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsDeliveryPrivate
        {
            get
            {
                return this._IsDeliveryPrivate;
            }
            set
            {
                this.OnIsDeliveryPrivateChanging(value);
                this._IsDeliveryPrivate = value;
                this.OnIsDeliveryPrivateChanged();
                this.OnPropertyChanged("IsDeliveryPrivate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeliveryPrivate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsDeliveryPrivateChanging(System.Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIsDeliveryPrivateChanged();

        /// <summary>
        /// There are no comments for Property DeliveryLatitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DeliveryLatitude is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DeliveryLatitude
        {
            get
            {
                return this._DeliveryLatitude;
            }
            set
            {
                this.OnDeliveryLatitudeChanging(value);
                this._DeliveryLatitude = value;
                this.OnDeliveryLatitudeChanged();
                this.OnPropertyChanged("DeliveryLatitude");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryLatitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryLatitudeChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryLatitudeChanged();

        /// <summary>
        /// There are no comments for Property PostingProfile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostingProfile
        {
            get
            {
                return this._PostingProfile;
            }
            set
            {
                this.OnPostingProfileChanging(value);
                this._PostingProfile = value;
                this.OnPostingProfileChanged();
                this.OnPropertyChanged("PostingProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPostingProfileChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPostingProfileChanged();

        /// <summary>
        /// There are no comments for Property AdvanceInvoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdvanceInvoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AdvanceInvoice
        {
            get
            {
                return this._AdvanceInvoice;
            }
            set
            {
                this.OnAdvanceInvoiceChanging(value);
                this._AdvanceInvoice = value;
                this.OnAdvanceInvoiceChanged();
                this.OnPropertyChanged("AdvanceInvoice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvanceInvoice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAdvanceInvoiceChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAdvanceInvoiceChanged();

        /// <summary>
        /// There are no comments for Property DeliveryStreet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryStreet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryStreet
        {
            get
            {
                return this._DeliveryStreet;
            }
            set
            {
                this.OnDeliveryStreetChanging(value);
                this._DeliveryStreet = value;
                this.OnDeliveryStreetChanged();
                this.OnPropertyChanged("DeliveryStreet");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryStreet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryStreetChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryStreetChanged();

        /// <summary>
        /// There are no comments for Property DeliveryStreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryStreetNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryStreetNumber
        {
            get
            {
                return this._DeliveryStreetNumber;
            }
            set
            {
                this.OnDeliveryStreetNumberChanging(value);
                this._DeliveryStreetNumber = value;
                this.OnDeliveryStreetNumberChanged();
                this.OnPropertyChanged("DeliveryStreetNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryStreetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryStreetNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryStreetNumberChanged();

        /// <summary>
        /// There are no comments for Property ConstantSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ConstantSymbol
        {
            get
            {
                return this._ConstantSymbol;
            }
            set
            {
                this.OnConstantSymbolChanging(value);
                this._ConstantSymbol = value;
                this.OnConstantSymbolChanged();
                this.OnPropertyChanged("ConstantSymbol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConstantSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnConstantSymbolChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnConstantSymbolChanged();

        /// <summary>
        /// There are no comments for Property DeliveryDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DeliveryDescription
        {
            get
            {
                return this._DeliveryDescription;
            }
            set
            {
                this.OnDeliveryDescriptionChanging(value);
                this._DeliveryDescription = value;
                this.OnDeliveryDescriptionChanged();
                this.OnPropertyChanged("DeliveryDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryDescriptionChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryDescriptionChanged();

        /// <summary>
        /// There are no comments for Property InvoiceAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAccount
        {
            get
            {
                return this._InvoiceAccount;
            }
            set
            {
                this.OnInvoiceAccountChanging(value);
                this._InvoiceAccount = value;
                this.OnInvoiceAccountChanged();
                this.OnPropertyChanged("InvoiceAccount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceAccountChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceAccountChanged();

        /// <summary>
        /// There are no comments for Property DeliveryValidFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DeliveryValidFrom is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DeliveryValidFrom
        {
            get
            {
                return this._DeliveryValidFrom;
            }
            set
            {
                this.OnDeliveryValidFromChanging(value);
                this._DeliveryValidFrom = value;
                this.OnDeliveryValidFromChanged();
                this.OnPropertyChanged("DeliveryValidFrom");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryValidFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryValidFromChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryValidFromChanged();

        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this.OnCurrencyChanging(value);
                this._Currency = value;
                this.OnCurrencyChanged();
                this.OnPropertyChanged("Currency");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCurrencyChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCurrencyChanged();

        /// <summary>
        /// There are no comments for Property InvoiceAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InvoiceAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal InvoiceAmount
        {
            get
            {
                return this._InvoiceAmount;
            }
            set
            {
                this.OnInvoiceAmountChanging(value);
                this._InvoiceAmount = value;
                this.OnInvoiceAmountChanged();
                this.OnPropertyChanged("InvoiceAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceAmountChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnInvoiceAmountChanged();

        /// <summary>
        /// There are no comments for Property Contact in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contact")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Contact
        {
            get
            {
                return this._Contact;
            }
            set
            {
                this.OnContactChanging(value);
                this._Contact = value;
                this.OnContactChanged();
                this.OnPropertyChanged("Contact");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Contact;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnContactChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnContactChanged();
        #endregion

        /// <summary>
        /// Create a new VendAdvancedInvoice object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="headId">Initial value of HeadId.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="vendPostalAddress">Initial value of VendPostalAddress.</param>
        /// <param name="deliveryValidTo">Initial value of DeliveryValidTo.</param>
        /// <param name="dueDate">Initial value of DueDate.</param>
        /// <param name="deliveryLongitude">Initial value of DeliveryLongitude.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="deliveryLatitude">Initial value of DeliveryLatitude.</param>
        /// <param name="deliveryValidFrom">Initial value of DeliveryValidFrom.</param>
        /// <param name="invoiceAmount">Initial value of InvoiceAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendAdvancedInvoice CreateVendAdvancedInvoice(string dataAreaId, System.Guid headId, decimal lineNum, System.DateTimeOffset invoiceDate, long vendPostalAddress, System.DateTimeOffset deliveryValidTo, System.DateTimeOffset dueDate, decimal deliveryLongitude, decimal amount, decimal deliveryLatitude, System.DateTimeOffset deliveryValidFrom, decimal invoiceAmount)
        {
            VendAdvancedInvoice vendAdvancedInvoice = new VendAdvancedInvoice();
            vendAdvancedInvoice.DataAreaId = dataAreaId;
            vendAdvancedInvoice.HeadId = headId;
            vendAdvancedInvoice.LineNum = lineNum;
            vendAdvancedInvoice.InvoiceDate = invoiceDate;
            vendAdvancedInvoice.VendPostalAddress = vendPostalAddress;
            vendAdvancedInvoice.DeliveryValidTo = deliveryValidTo;
            vendAdvancedInvoice.DueDate = dueDate;
            vendAdvancedInvoice.DeliveryLongitude = deliveryLongitude;
            vendAdvancedInvoice.Amount = amount;
            vendAdvancedInvoice.DeliveryLatitude = deliveryLatitude;
            vendAdvancedInvoice.DeliveryValidFrom = deliveryValidFrom;
            vendAdvancedInvoice.InvoiceAmount = invoiceAmount;
            return vendAdvancedInvoice;
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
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

        #endregion
    }
}
