using System.ComponentModel.DataAnnotations;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.Key("dataAreaId", "Name")]
    [Microsoft.OData.Client.EntitySet("CustomerPaymentMethods")]
    [Microsoft.OData.Client.OriginalName("CustomerPaymentMethod")]
    public class CustomerPaymentMethod : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerPaymentMethod CreateCustomerPaymentMethod(string dataAreaId, string name, System.DateTimeOffset lastFileDate, long eRModelMappingTable, int discountGracePeriodDays, int lastFileNumberToday, int lastFileNumber)
        {
            CustomerPaymentMethod customerPaymentMethod = new CustomerPaymentMethod();
            customerPaymentMethod.DataAreaId = dataAreaId;
            customerPaymentMethod.Name = name;
            customerPaymentMethod.LastFileDate = lastFileDate;
            customerPaymentMethod.ERModelMappingTable = eRModelMappingTable;
            customerPaymentMethod.DiscountGracePeriodDays = discountGracePeriodDays;
            customerPaymentMethod.LastFileNumberToday = lastFileNumberToday;
            customerPaymentMethod.LastFileNumber = lastFileNumber;
            return customerPaymentMethod;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [Required(ErrorMessage = "DataAreaId is required.")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Name")]
        [Required(ErrorMessage = "Name is required.")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastFileDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LastFileDate")]
        [Required(ErrorMessage = "LastFileDate is required.")]
        public virtual System.DateTimeOffset LastFileDate
        {
            get
            {
                return this._LastFileDate;
            }
            set
            {
                this._LastFileDate = value;
                this.OnPropertyChanged("LastFileDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ValidateCheckNumberIsMandatory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidateCheckNumberIsMandatory")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ValidateCheckNumberIsMandatory
        {
            get
            {
                return this._ValidateCheckNumberIsMandatory;
            }
            set
            {
                this._ValidateCheckNumberIsMandatory = value;
                this.OnPropertyChanged("ValidateCheckNumberIsMandatory");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ExportBillOfExchangeDuringInvoicePosting;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExportBillOfExchangeDuringInvoicePosting")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ExportBillOfExchangeDuringInvoicePosting
        {
            get
            {
                return this._ExportBillOfExchangeDuringInvoicePosting;
            }
            set
            {
                this._ExportBillOfExchangeDuringInvoicePosting = value;
                this.OnPropertyChanged("ExportBillOfExchangeDuringInvoicePosting");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportFormatClassName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ImportFormatClassName")]
        public virtual string ImportFormatClassName
        {
            get
            {
                return this._ImportFormatClassName;
            }
            set
            {
                this._ImportFormatClassName = value;
                this.OnPropertyChanged("ImportFormatClassName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendPaymStatus? _PaymentStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentStatus")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendPaymStatus? PaymentStatus
        {
            get
            {
                return this._PaymentStatus;
            }
            set
            {
                this._PaymentStatus = value;
                this.OnPropertyChanged("PaymentStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AttributePaymentIdEnabled;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AttributePaymentIdEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AttributePaymentIdEnabled
        {
            get
            {
                return this._AttributePaymentIdEnabled;
            }
            set
            {
                this._AttributePaymentIdEnabled = value;
                this.OnPropertyChanged("AttributePaymentIdEnabled");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ValidatePaymentReferenceIsMandatory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidatePaymentReferenceIsMandatory")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ValidatePaymentReferenceIsMandatory
        {
            get
            {
                return this._ValidatePaymentReferenceIsMandatory;
            }
            set
            {
                this._ValidatePaymentReferenceIsMandatory = value;
                this.OnPropertyChanged("ValidatePaymentReferenceIsMandatory");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ValidateDepositSlipIsMandatory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidateDepositSlipIsMandatory")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ValidateDepositSlipIsMandatory
        {
            get
            {
                return this._ValidateDepositSlipIsMandatory;
            }
            set
            {
                this._ValidateDepositSlipIsMandatory = value;
                this.OnPropertyChanged("ValidateDepositSlipIsMandatory");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentAccountDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentAccountDisplayValue")]
        public virtual string PaymentAccountDisplayValue
        {
            get
            {
                return this._PaymentAccountDisplayValue;
            }
            set
            {
                this._PaymentAccountDisplayValue = value;
                this.OnPropertyChanged("PaymentAccountDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DimensionControl;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionControl")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DimensionControl
        {
            get
            {
                return this._DimensionControl;
            }
            set
            {
                this._DimensionControl = value;
                this.OnPropertyChanged("DimensionControl");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsSEPA;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsSEPA")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsSEPA
        {
            get
            {
                return this._IsSEPA;
            }
            set
            {
                this._IsSEPA = value;
                this.OnPropertyChanged("IsSEPA");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _SplitPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SplitPayment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SplitPayment
        {
            get
            {
                return this._SplitPayment;
            }
            set
            {
                this._SplitPayment = value;
                this.OnPropertyChanged("SplitPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PaymentType_MX? _SATPaymentType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SATPaymentType")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentType_MX? SATPaymentType
        {
            get
            {
                return this._SATPaymentType;
            }
            set
            {
                this._SATPaymentType = value;
                this.OnPropertyChanged("SATPaymentType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PaymSumBy? _SumByPeriod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SumByPeriod")]
        public virtual Microsoft.Dynamics.DataEntities.PaymSumBy? SumByPeriod
        {
            get
            {
                return this._SumByPeriod;
            }
            set
            {
                this._SumByPeriod = value;
                this.OnPropertyChanged("SumByPeriod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ValidateOffsetTransactionTypeIsBank;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidateOffsetTransactionTypeIsBank")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ValidateOffsetTransactionTypeIsBank
        {
            get
            {
                return this._ValidateOffsetTransactionTypeIsBank;
            }
            set
            {
                this._ValidateOffsetTransactionTypeIsBank = value;
                this.OnPropertyChanged("ValidateOffsetTransactionTypeIsBank");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AttributeBelgianStructuredPaymentIdEnabled;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AttributeBelgianStructuredPaymentIdEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AttributeBelgianStructuredPaymentIdEnabled
        {
            get
            {
                return this._AttributeBelgianStructuredPaymentIdEnabled;
            }
            set
            {
                this._AttributeBelgianStructuredPaymentIdEnabled = value;
                this.OnPropertyChanged("AttributeBelgianStructuredPaymentIdEnabled");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnLayoutGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReturnLayoutGroupId")]
        public virtual string ReturnLayoutGroupId
        {
            get
            {
                return this._ReturnLayoutGroupId;
            }
            set
            {
                this._ReturnLayoutGroupId = value;
                this.OnPropertyChanged("ReturnLayoutGroupId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentJournalName")]
        public virtual string PaymentJournalName
        {
            get
            {
                return this._PaymentJournalName;
            }
            set
            {
                this._PaymentJournalName = value;
                this.OnPropertyChanged("PaymentJournalName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportLayoutGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExportLayoutGroupId")]
        public virtual string ExportLayoutGroupId
        {
            get
            {
                return this._ExportLayoutGroupId;
            }
            set
            {
                this._ExportLayoutGroupId = value;
                this.OnPropertyChanged("ExportLayoutGroupId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERFormatMapping;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ERFormatMapping")]
        public virtual string ERFormatMapping
        {
            get
            {
                return this._ERFormatMapping;
            }
            set
            {
                this._ERFormatMapping = value;
                this.OnPropertyChanged("ERFormatMapping");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ERModelMappingTable;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ERModelMappingTable")]
        [Required(ErrorMessage = "ERModelMappingTable is required.")]
        public virtual long ERModelMappingTable
        {
            get
            {
                return this._ERModelMappingTable;
            }
            set
            {
                this._ERModelMappingTable = value;
                this.OnPropertyChanged("ERModelMappingTable");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _CreateAndDrawBillOfExchangeDuringInvoicePosting;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreateAndDrawBillOfExchangeDuringInvoicePosting")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CreateAndDrawBillOfExchangeDuringInvoicePosting
        {
            get
            {
                return this._CreateAndDrawBillOfExchangeDuringInvoicePosting;
            }
            set
            {
                this._CreateAndDrawBillOfExchangeDuringInvoicePosting = value;
                this.OnPropertyChanged("CreateAndDrawBillOfExchangeDuringInvoicePosting");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERSolution;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ERSolution")]
        public virtual string ERSolution
        {
            get
            {
                return this._ERSolution;
            }
            set
            {
                this._ERSolution = value;
                this.OnPropertyChanged("ERSolution");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _EnablePostdatedCheckClearingPosting;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnablePostdatedCheckClearingPosting")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? EnablePostdatedCheckClearingPosting
        {
            get
            {
                return this._EnablePostdatedCheckClearingPosting;
            }
            set
            {
                this._EnablePostdatedCheckClearingPosting = value;
                this.OnPropertyChanged("EnablePostdatedCheckClearingPosting");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _BridgingPostingEnabled;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BridgingPostingEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? BridgingPostingEnabled
        {
            get
            {
                return this._BridgingPostingEnabled;
            }
            set
            {
                this._BridgingPostingEnabled = value;
                this.OnPropertyChanged("BridgingPostingEnabled");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceFormatClassName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RemittanceFormatClassName")]
        public virtual string RemittanceFormatClassName
        {
            get
            {
                return this._RemittanceFormatClassName;
            }
            set
            {
                this._RemittanceFormatClassName = value;
                this.OnPropertyChanged("RemittanceFormatClassName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTransactionType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankTransactionType")]
        public virtual string BankTransactionType
        {
            get
            {
                return this._BankTransactionType;
            }
            set
            {
                this._BankTransactionType = value;
                this.OnPropertyChanged("BankTransactionType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ValidateTransactionTypeIsBank;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidateTransactionTypeIsBank")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ValidateTransactionTypeIsBank
        {
            get
            {
                return this._ValidateTransactionTypeIsBank;
            }
            set
            {
                this._ValidateTransactionTypeIsBank = value;
                this.OnPropertyChanged("ValidateTransactionTypeIsBank");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DiscountGracePeriodDays;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DiscountGracePeriodDays")]
        [Required(ErrorMessage = "DiscountGracePeriodDays is required.")]
        public virtual int DiscountGracePeriodDays
        {
            get
            {
                return this._DiscountGracePeriodDays;
            }
            set
            {
                this._DiscountGracePeriodDays = value;
                this.OnPropertyChanged("DiscountGracePeriodDays");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TypeOfDraft? _BillOfExchangeDraftType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BillOfExchangeDraftType")]
        public virtual Microsoft.Dynamics.DataEntities.TypeOfDraft? BillOfExchangeDraftType
        {
            get
            {
                return this._BillOfExchangeDraftType;
            }
            set
            {
                this._BillOfExchangeDraftType = value;
                this.OnPropertyChanged("BillOfExchangeDraftType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnFormatClassName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReturnFormatClassName")]
        public virtual string ReturnFormatClassName
        {
            get
            {
                return this._ReturnFormatClassName;
            }
            set
            {
                this._ReturnFormatClassName = value;
                this.OnPropertyChanged("ReturnFormatClassName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LastFileNumberToday;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LastFileNumberToday")]
        [Required(ErrorMessage = "LastFileNumberToday is required.")]
        public virtual int LastFileNumberToday
        {
            get
            {
                return this._LastFileNumberToday;
            }
            set
            {
                this._LastFileNumberToday = value;
                this.OnPropertyChanged("LastFileNumberToday");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERProvider;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ERProvider")]
        public virtual string ERProvider
        {
            get
            {
                return this._ERProvider;
            }
            set
            {
                this._ERProvider = value;
                this.OnPropertyChanged("ERProvider");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustPaymentType? _PaymentType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentType")]
        public virtual Microsoft.Dynamics.DataEntities.CustPaymentType? PaymentType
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.LedgerJournalACType? _AccountType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AccountType")]
        public virtual Microsoft.Dynamics.DataEntities.LedgerJournalACType? AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PrimaryMethod_BR? _PrimaryMethodPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryMethodPayment")]
        public virtual Microsoft.Dynamics.DataEntities.PrimaryMethod_BR? PrimaryMethodPayment
        {
            get
            {
                return this._PrimaryMethodPayment;
            }
            set
            {
                this._PrimaryMethodPayment = value;
                this.OnPropertyChanged("PrimaryMethodPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportFormatClassName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExportFormatClassName")]
        public virtual string ExportFormatClassName
        {
            get
            {
                return this._ExportFormatClassName;
            }
            set
            {
                this._ExportFormatClassName = value;
                this.OnPropertyChanged("ExportFormatClassName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescriptionPrimaryMethodPayment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DescriptionPrimaryMethodPayment")]
        public virtual string DescriptionPrimaryMethodPayment
        {
            get
            {
                return this._DescriptionPrimaryMethodPayment;
            }
            set
            {
                this._DescriptionPrimaryMethodPayment = value;
                this.OnPropertyChanged("DescriptionPrimaryMethodPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AttributeThirdPartyBankEnabled;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AttributeThirdPartyBankEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AttributeThirdPartyBankEnabled
        {
            get
            {
                return this._AttributeThirdPartyBankEnabled;
            }
            set
            {
                this._AttributeThirdPartyBankEnabled = value;
                this.OnPropertyChanged("AttributeThirdPartyBankEnabled");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AttributePaymentAccountEnabled;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AttributePaymentAccountEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AttributePaymentAccountEnabled
        {
            get
            {
                return this._AttributePaymentAccountEnabled;
            }
            set
            {
                this._AttributePaymentAccountEnabled = value;
                this.OnPropertyChanged("AttributePaymentAccountEnabled");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BridgingPostingAccountDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BridgingPostingAccountDisplayValue")]
        public virtual string BridgingPostingAccountDisplayValue
        {
            get
            {
                return this._BridgingPostingAccountDisplayValue;
            }
            set
            {
                this._BridgingPostingAccountDisplayValue = value;
                this.OnPropertyChanged("BridgingPostingAccountDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _UseGERConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UseGERConfiguration")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? UseGERConfiguration
        {
            get
            {
                return this._UseGERConfiguration;
            }
            set
            {
                this._UseGERConfiguration = value;
                this.OnPropertyChanged("UseGERConfiguration");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LastFileNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LastFileNumber")]
        [Required(ErrorMessage = "LastFileNumber is required.")]
        public virtual int LastFileNumber
        {
            get
            {
                return this._LastFileNumber;
            }
            set
            {
                this._LastFileNumber = value;
                this.OnPropertyChanged("LastFileNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _DirectDebit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DirectDebit")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DirectDebit
        {
            get
            {
                return this._DirectDebit;
            }
            set
            {
                this._DirectDebit = value;
                this.OnPropertyChanged("DirectDebit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileBillsRemitCollection;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PostingProfileBillsRemitCollection")]
        public virtual string PostingProfileBillsRemitCollection
        {
            get
            {
                return this._PostingProfileBillsRemitCollection;
            }
            set
            {
                this._PostingProfileBillsRemitCollection = value;
                this.OnPropertyChanged("PostingProfileBillsRemitCollection");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileBillsRemitDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PostingProfileBillsRemitDiscount")]
        public virtual string PostingProfileBillsRemitDiscount
        {
            get
            {
                return this._PostingProfileBillsRemitDiscount;
            }
            set
            {
                this._PostingProfileBillsRemitDiscount = value;
                this.OnPropertyChanged("PostingProfileBillsRemitDiscount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalName _JournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalName JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLine> _CustomerPaymentJournalLinePaymentMethodEntity = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomerPaymentJournalLinePaymentMethodEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLine> CustomerPaymentJournalLinePaymentMethodEntity
        {
            get
            {
                return this._CustomerPaymentJournalLinePaymentMethodEntity;
            }
            set
            {
                this._CustomerPaymentJournalLinePaymentMethodEntity = value;
                this.OnPropertyChanged("CustomerPaymentJournalLinePaymentMethodEntity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _OnlineChannelV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OnlineChannelV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> OnlineChannelV2
        {
            get
            {
                return this._OnlineChannelV2;
            }
            set
            {
                this._OnlineChannelV2 = value;
                this.OnPropertyChanged("OnlineChannelV2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesAgreementConfirmationHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> SalesAgreementConfirmationHeaders
        {
            get
            {
                return this._SalesAgreementConfirmationHeaders;
            }
            set
            {
                this._SalesAgreementConfirmationHeaders = value;
                this.OnPropertyChanged("SalesAgreementConfirmationHeaders");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreement> _SalesAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreement>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreement> SalesAgreementHeaders
        {
            get
            {
                return this._SalesAgreementHeaders;
            }
            set
            {
                this._SalesAgreementHeaders = value;
                this.OnPropertyChanged("SalesAgreementHeaders");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> _FreeTextInvoiceHeaderMethodOfPayment = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreeTextInvoiceHeaderMethodOfPayment")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> FreeTextInvoiceHeaderMethodOfPayment
        {
            get
            {
                return this._FreeTextInvoiceHeaderMethodOfPayment;
            }
            set
            {
                this._FreeTextInvoiceHeaderMethodOfPayment = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderMethodOfPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> _RetailCallCenter = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailCallCenter")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> RetailCallCenter
        {
            get
            {
                return this._RetailCallCenter;
            }
            set
            {
                this._RetailCallCenter = value;
                this.OnPropertyChanged("RetailCallCenter");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification> _CustomerPaymentMethodSpecification = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomerPaymentMethodSpecification")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification> CustomerPaymentMethodSpecification
        {
            get
            {
                return this._CustomerPaymentMethodSpecification;
            }
            set
            {
                this._CustomerPaymentMethodSpecification = value;
                this.OnPropertyChanged("CustomerPaymentMethodSpecification");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel> _OnlineChannel = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OnlineChannel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel> OnlineChannel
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader> _CDSFreeTextInvoiceHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CDSFreeTextInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader> CDSFreeTextInvoiceHeaders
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> _RetailStore = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> RetailStore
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
