namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerPaymentJournalHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalHeaderSingle")]
    public class CustomerPaymentJournalHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerPaymentJournalHeader>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineHeaderEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PaymentJournalLineSettledInvoice> _CustomerPaymentJournalHeaderRole;
        /// <summary>
        /// Initialize a new CustomerPaymentJournalHeaderSingle object.
        /// </summary>
        public CustomerPaymentJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CustomerPaymentJournalHeaderSingle object.
        /// </summary>
        public CustomerPaymentJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CustomerPaymentJournalHeaderSingle object.
        /// </summary>
        public CustomerPaymentJournalHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerPaymentJournalHeader> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineHeaderEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineHeaderEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineHeaderEntity == null))
                {
                    this._CustomerPaymentJournalLineHeaderEntity = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineHeaderEntity"));
                }
                return this._CustomerPaymentJournalLineHeaderEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalHeaderRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentJournalLineSettledInvoice> CustomerPaymentJournalHeaderRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalHeaderRole == null))
                {
                    this._CustomerPaymentJournalHeaderRole = this.Context.CreateQuery<PaymentJournalLineSettledInvoice>(GetPath("CustomerPaymentJournalHeaderRole"));
                }
                return this._CustomerPaymentJournalHeaderRole;
            }
        }
    }
    #region Entities

    /// <summary>
    /// There are no comments for InfocodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InfocodeSingle")]
    public class InfocodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<Infocode>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcode> _RetailInformationSubcode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailInfocodeTranslation> _RetailInfocodeTranslation;
        /// <summary>
        /// Initialize a new InfocodeSingle object.
        /// </summary>
        public InfocodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new InfocodeSingle object.
        /// </summary>
        public InfocodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new InfocodeSingle object.
        /// </summary>
        public InfocodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<Infocode> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInformationSubcode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcode> RetailInformationSubcode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailInformationSubcode == null))
                {
                    this._RetailInformationSubcode = this.Context.CreateQuery<RetailInformationSubcode>(GetPath("RetailInformationSubcode"));
                }
                return this._RetailInformationSubcode;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeTranslation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInfocodeTranslation> RetailInfocodeTranslation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailInfocodeTranslation == null))
                {
                    this._RetailInfocodeTranslation = this.Context.CreateQuery<RetailInfocodeTranslation>(GetPath("RetailInfocodeTranslation"));
                }
                return this._RetailInfocodeTranslation;
            }
        }
    }
    /// <summary>
    /// There are no comments for Infocode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InfocodeNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InfocodeNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("Infocodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("Infocode")]
    public class Infocode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InfocodeNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedInfocodeNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _InputRequired;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OncePerTransaction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintInputNameOnReceipt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MinimumLength;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RandomCounter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumLength;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintPromptOnReceipt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseInfocode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RandomFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintDescriptionOnReceipt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintInputOnReceipt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailInfocodeInputType> _InputType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailInfocodeActivityType> _Activity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Prompt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsMultiLineText;
        /// <summary>
        /// Create a new Infocode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="infocodeNumber">Initial value of InfocodeNumber.</param>
        /// <param name="minimumValue">Initial value of MinimumValue.</param>
        /// <param name="minimumLength">Initial value of MinimumLength.</param>
        /// <param name="maximumValue">Initial value of MaximumValue.</param>
        /// <param name="randomCounter">Initial value of RandomCounter.</param>
        /// <param name="maximumLength">Initial value of MaximumLength.</param>
        /// <param name="randomFactor">Initial value of RandomFactor.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Infocode CreateInfocode(string dataAreaId, string infocodeNumber, decimal minimumValue, int minimumLength, decimal maximumValue, decimal randomCounter, int maximumLength, decimal randomFactor)
        {
            Infocode infocode = new Infocode();
            infocode.DataAreaId = dataAreaId;
            infocode.InfocodeNumber = infocodeNumber;
            infocode.MinimumValue = minimumValue;
            infocode.MinimumLength = minimumLength;
            infocode.MaximumValue = maximumValue;
            infocode.RandomCounter = randomCounter;
            infocode.MaximumLength = maximumLength;
            infocode.RandomFactor = randomFactor;
            return infocode;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InfocodeNumber is required.")]
        public virtual string InfocodeNumber
        {
            get
            {
                return this._InfocodeNumber;
            }
            set
            {
                this._InfocodeNumber = value;
                OnPropertyChanged("InfocodeNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinimumValue is required.")]
        public virtual decimal MinimumValue
        {
            get
            {
                return this._MinimumValue;
            }
            set
            {
                this._MinimumValue = value;
                OnPropertyChanged("MinimumValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedInfocodeNumber")]
        public virtual string LinkedInfocodeNumber
        {
            get
            {
                return this._LinkedInfocodeNumber;
            }
            set
            {
                this._LinkedInfocodeNumber = value;
                OnPropertyChanged("LinkedInfocodeNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InputRequired")]
        public virtual System.Nullable<NoYes> InputRequired
        {
            get
            {
                return this._InputRequired;
            }
            set
            {
                this._InputRequired = value;
                OnPropertyChanged("InputRequired");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OncePerTransaction")]
        public virtual System.Nullable<NoYes> OncePerTransaction
        {
            get
            {
                return this._OncePerTransaction;
            }
            set
            {
                this._OncePerTransaction = value;
                OnPropertyChanged("OncePerTransaction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintInputNameOnReceipt")]
        public virtual System.Nullable<NoYes> PrintInputNameOnReceipt
        {
            get
            {
                return this._PrintInputNameOnReceipt;
            }
            set
            {
                this._PrintInputNameOnReceipt = value;
                OnPropertyChanged("PrintInputNameOnReceipt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinimumLength is required.")]
        public virtual int MinimumLength
        {
            get
            {
                return this._MinimumLength;
            }
            set
            {
                this._MinimumLength = value;
                OnPropertyChanged("MinimumLength");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumValue is required.")]
        public virtual decimal MaximumValue
        {
            get
            {
                return this._MaximumValue;
            }
            set
            {
                this._MaximumValue = value;
                OnPropertyChanged("MaximumValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RandomCounter")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RandomCounter is required.")]
        public virtual decimal RandomCounter
        {
            get
            {
                return this._RandomCounter;
            }
            set
            {
                this._RandomCounter = value;
                OnPropertyChanged("RandomCounter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumLength is required.")]
        public virtual int MaximumLength
        {
            get
            {
                return this._MaximumLength;
            }
            set
            {
                this._MaximumLength = value;
                OnPropertyChanged("MaximumLength");
            }
        }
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
                OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintPromptOnReceipt")]
        public virtual System.Nullable<NoYes> PrintPromptOnReceipt
        {
            get
            {
                return this._PrintPromptOnReceipt;
            }
            set
            {
                this._PrintPromptOnReceipt = value;
                OnPropertyChanged("PrintPromptOnReceipt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseInfocode")]
        public virtual System.Nullable<NoYes> UseInfocode
        {
            get
            {
                return this._UseInfocode;
            }
            set
            {
                this._UseInfocode = value;
                OnPropertyChanged("UseInfocode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RandomFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RandomFactor is required.")]
        public virtual decimal RandomFactor
        {
            get
            {
                return this._RandomFactor;
            }
            set
            {
                this._RandomFactor = value;
                OnPropertyChanged("RandomFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintDescriptionOnReceipt")]
        public virtual System.Nullable<NoYes> PrintDescriptionOnReceipt
        {
            get
            {
                return this._PrintDescriptionOnReceipt;
            }
            set
            {
                this._PrintDescriptionOnReceipt = value;
                OnPropertyChanged("PrintDescriptionOnReceipt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintInputOnReceipt")]
        public virtual System.Nullable<NoYes> PrintInputOnReceipt
        {
            get
            {
                return this._PrintInputOnReceipt;
            }
            set
            {
                this._PrintInputOnReceipt = value;
                OnPropertyChanged("PrintInputOnReceipt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InputType")]
        public virtual System.Nullable<RetailInfocodeInputType> InputType
        {
            get
            {
                return this._InputType;
            }
            set
            {
                this._InputType = value;
                OnPropertyChanged("InputType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Activity")]
        public virtual System.Nullable<RetailInfocodeActivityType> Activity
        {
            get
            {
                return this._Activity;
            }
            set
            {
                this._Activity = value;
                OnPropertyChanged("Activity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prompt")]
        public virtual string Prompt
        {
            get
            {
                return this._Prompt;
            }
            set
            {
                this._Prompt = value;
                OnPropertyChanged("Prompt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMultiLineText")]
        public virtual System.Nullable<NoYes> IsMultiLineText
        {
            get
            {
                return this._IsMultiLineText;
            }
            set
            {
                this._IsMultiLineText = value;
                OnPropertyChanged("IsMultiLineText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailInformationSubcode> _RetailInformationSubcode = new Microsoft.OData.Client.DataServiceCollection<RetailInformationSubcode>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailInfocodeTranslation> _RetailInfocodeTranslation = new Microsoft.OData.Client.DataServiceCollection<RetailInfocodeTranslation>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInformationSubcode")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailInformationSubcode> RetailInformationSubcode
        {
            get
            {
                return this._RetailInformationSubcode;
            }
            set
            {
                this._RetailInformationSubcode = value;
                OnPropertyChanged("RetailInformationSubcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeTranslation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailInfocodeTranslation> RetailInfocodeTranslation
        {
            get
            {
                return this._RetailInfocodeTranslation;
            }
            set
            {
                this._RetailInfocodeTranslation = value;
                OnPropertyChanged("RetailInfocodeTranslation");
            }
        }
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
    /// There are no comments for RetailStoreTenderTypeTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeTableSingle")]
    public class RetailStoreTenderTypeTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreTenderTypeTable>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        /// <summary>
        /// Initialize a new RetailStoreTenderTypeTableSingle object.
        /// </summary>
        public RetailStoreTenderTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailStoreTenderTypeTableSingle object.
        /// </summary>
        public RetailStoreTenderTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailStoreTenderTypeTableSingle object.
        /// </summary>
        public RetailStoreTenderTypeTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreTenderTypeTable> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
    #endregion
}
