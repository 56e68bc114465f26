namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for JournalName in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Name"})]
    [Microsoft.OData.Client.EntitySetAttribute("JournalNames")]
    [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
    public class JournalName : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new JournalName object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="postingLineLimit">Initial value of PostingLineLimit.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JournalName CreateJournalName(string dataAreaId, string name, int postingLineLimit)
        {
            return new JournalName
            {
                DataAreaId = dataAreaId,
                Name = name,
                PostingLineLimit = postingLineLimit,
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property DeleteLinesAfterPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeleteLinesAfterPosting")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DeleteLinesAfterPosting
        {
            get
            {
                return this._DeleteLinesAfterPosting;
            }
            set
            {
                this._DeleteLinesAfterPosting = value;
                this.OnPropertyChanged("DeleteLinesAfterPosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DeleteLinesAfterPosting;
        /// <summary>
        /// There are no comments for Property PostingLineLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLineLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostingLineLimit is required.")]
        public virtual int PostingLineLimit
        {
            get
            {
                return this._PostingLineLimit;
            }
            set
            {
                this._PostingLineLimit = value;
                this.OnPropertyChanged("PostingLineLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PostingLineLimit;
        /// <summary>
        /// There are no comments for Property OffsetAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> OffsetAccountType
        {
            get
            {
                return this._OffsetAccountType;
            }
            set
            {
                this._OffsetAccountType = value;
                this.OnPropertyChanged("OffsetAccountType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> _OffsetAccountType;
        /// <summary>
        /// There are no comments for Property IsWorkflowApprovalActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkflowApprovalActive")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkflowApprovalActive
        {
            get
            {
                return this._IsWorkflowApprovalActive;
            }
            set
            {
                this._IsWorkflowApprovalActive = value;
                this.OnPropertyChanged("IsWorkflowApprovalActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkflowApprovalActive;
        /// <summary>
        /// There are no comments for Property DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;
        /// <summary>
        /// There are no comments for Property PostingLayer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> PostingLayer
        {
            get
            {
                return this._PostingLayer;
            }
            set
            {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> _PostingLayer;
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalType> Type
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalType> _Type;
        /// <summary>
        /// There are no comments for Property NewVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewVoucher")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NewVoucher> NewVoucher
        {
            get
            {
                return this._NewVoucher;
            }
            set
            {
                this._NewVoucher = value;
                this.OnPropertyChanged("NewVoucher");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NewVoucher> _NewVoucher;
        /// <summary>
        /// There are no comments for Property ApprovalUserGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalUserGroup")]
        public virtual string ApprovalUserGroup
        {
            get
            {
                return this._ApprovalUserGroup;
            }
            set
            {
                this._ApprovalUserGroup = value;
                this.OnPropertyChanged("ApprovalUserGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApprovalUserGroup;
        /// <summary>
        /// There are no comments for Property WorkflowId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowId")]
        public virtual string WorkflowId
        {
            get
            {
                return this._WorkflowId;
            }
            set
            {
                this._WorkflowId = value;
                this.OnPropertyChanged("WorkflowId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkflowId;
        /// <summary>
        /// There are no comments for Property OffsetAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountDisplayValue")]
        public virtual string OffsetAccountDisplayValue
        {
            get
            {
                return this._OffsetAccountDisplayValue;
            }
            set
            {
                this._OffsetAccountDisplayValue = value;
                this.OnPropertyChanged("OffsetAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetAccountDisplayValue;
        /// <summary>
        /// There are no comments for Property GeneratePaymentsBeforePosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratePaymentsBeforePosting")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> GeneratePaymentsBeforePosting
        {
            get
            {
                return this._GeneratePaymentsBeforePosting;
            }
            set
            {
                this._GeneratePaymentsBeforePosting = value;
                this.OnPropertyChanged("GeneratePaymentsBeforePosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _GeneratePaymentsBeforePosting;
        /// <summary>
        /// There are no comments for Property IsFixedOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFixedOffsetAccount")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsFixedOffsetAccount
        {
            get
            {
                return this._IsFixedOffsetAccount;
            }
            set
            {
                this._IsFixedOffsetAccount = value;
                this.OnPropertyChanged("IsFixedOffsetAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsFixedOffsetAccount;
        /// <summary>
        /// There are no comments for Property DefaultCashAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCashAccount")]
        public virtual string DefaultCashAccount
        {
            get
            {
                return this._DefaultCashAccount;
            }
            set
            {
                this._DefaultCashAccount = value;
                this.OnPropertyChanged("DefaultCashAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCashAccount;
        /// <summary>
        /// There are no comments for Property PrivateForUserGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrivateForUserGroup")]
        public virtual string PrivateForUserGroup
        {
            get
            {
                return this._PrivateForUserGroup;
            }
            set
            {
                this._PrivateForUserGroup = value;
                this.OnPropertyChanged("PrivateForUserGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrivateForUserGroup;
        /// <summary>
        /// There are no comments for Property VoucherSeriesCompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherSeriesCompanyId")]
        public virtual string VoucherSeriesCompanyId
        {
            get
            {
                return this._VoucherSeriesCompanyId;
            }
            set
            {
                this._VoucherSeriesCompanyId = value;
                this.OnPropertyChanged("VoucherSeriesCompanyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherSeriesCompanyId;
        /// <summary>
        /// There are no comments for Property Description in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property VoucherSeriesCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherSeriesCode")]
        public virtual string VoucherSeriesCode
        {
            get
            {
                return this._VoucherSeriesCode;
            }
            set
            {
                this._VoucherSeriesCode = value;
                this.OnPropertyChanged("VoucherSeriesCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherSeriesCode;
        /// <summary>
        /// There are no comments for Property EndBalanceControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndBalanceControl")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> EndBalanceControl
        {
            get
            {
                return this._EndBalanceControl;
            }
            set
            {
                this._EndBalanceControl = value;
                this.OnPropertyChanged("EndBalanceControl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _EndBalanceControl;
        /// <summary>
        /// There are no comments for Property IsApprovalActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsApprovalActive")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsApprovalActive
        {
            get
            {
                return this._IsApprovalActive;
            }
            set
            {
                this._IsApprovalActive = value;
                this.OnPropertyChanged("IsApprovalActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsApprovalActive;
        /// <summary>
        /// There are no comments for Property PrincipleOfDateInitialization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrincipleOfDateInitialization")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalDateInitType_RU> PrincipleOfDateInitialization
        {
            get
            {
                return this._PrincipleOfDateInitialization;
            }
            set
            {
                this._PrincipleOfDateInitialization = value;
                this.OnPropertyChanged("PrincipleOfDateInitialization");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalDateInitType_RU> _PrincipleOfDateInitialization;
        /// <summary>
        /// There are no comments for Property DefaultFinancialDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultFinancialDimensionDisplayValue")]
        public virtual string DefaultFinancialDimensionDisplayValue
        {
            get
            {
                return this._DefaultFinancialDimensionDisplayValue;
            }
            set
            {
                this._DefaultFinancialDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultFinancialDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultFinancialDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property VoucherAllocationAtPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherAllocationAtPosting")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> VoucherAllocationAtPosting
        {
            get
            {
                return this._VoucherAllocationAtPosting;
            }
            set
            {
                this._VoucherAllocationAtPosting = value;
                this.OnPropertyChanged("VoucherAllocationAtPosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _VoucherAllocationAtPosting;
        /// <summary>
        /// There are no comments for Property DetailLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DetailLevel")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.DetailSummary> DetailLevel
        {
            get
            {
                return this._DetailLevel;
            }
            set
            {
                this._DetailLevel = value;
                this.OnPropertyChanged("DetailLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.DetailSummary> _DetailLevel;
        /// <summary>
        /// There are no comments for Property FeesPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FeesPosting")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalFeePosting> FeesPosting
        {
            get
            {
                return this._FeesPosting;
            }
            set
            {
                this._FeesPosting = value;
                this.OnPropertyChanged("FeesPosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalFeePosting> _FeesPosting;
        /// <summary>
        /// There are no comments for Property AmountsIncludeSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountsIncludeSalesTax")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AmountsIncludeSalesTax
        {
            get
            {
                return this._AmountsIncludeSalesTax;
            }
            set
            {
                this._AmountsIncludeSalesTax = value;
                this.OnPropertyChanged("AmountsIncludeSalesTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AmountsIncludeSalesTax;
        /// <summary>
        /// There are no comments for Property IsFixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFixedExchangeRate")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsFixedExchangeRate
        {
            get
            {
                return this._IsFixedExchangeRate;
            }
            set
            {
                this._IsFixedExchangeRate = value;
                this.OnPropertyChanged("IsFixedExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsFixedExchangeRate;
        /// <summary>
        /// There are no comments for Property HideSalesTaxFieldsInJournalEntryForms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HideSalesTaxFieldsInJournalEntryForms")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> HideSalesTaxFieldsInJournalEntryForms
        {
            get
            {
                return this._HideSalesTaxFieldsInJournalEntryForms;
            }
            set
            {
                this._HideSalesTaxFieldsInJournalEntryForms = value;
                this.OnPropertyChanged("HideSalesTaxFieldsInJournalEntryForms");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _HideSalesTaxFieldsInJournalEntryForms;
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        /// <summary>
        /// There are no comments for Property PostingDateControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDateControl")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PostingDateControl
        {
            get
            {
                return this._PostingDateControl;
            }
            set
            {
                this._PostingDateControl = value;
                this.OnPropertyChanged("PostingDateControl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PostingDateControl;
        /// <summary>
        /// There are no comments for Property AllowOnlyPositiveDebitsAndCredits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowOnlyPositiveDebitsAndCredits")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AllowOnlyPositiveDebitsAndCredits
        {
            get
            {
                return this._AllowOnlyPositiveDebitsAndCredits;
            }
            set
            {
                this._AllowOnlyPositiveDebitsAndCredits = value;
                this.OnPropertyChanged("AllowOnlyPositiveDebitsAndCredits");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AllowOnlyPositiveDebitsAndCredits;
        /// <summary>
        /// There are no comments for Property PrepaymentJournalVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrepaymentJournalVoucher")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrepaymentJournalVoucher
        {
            get
            {
                return this._PrepaymentJournalVoucher;
            }
            set
            {
                this._PrepaymentJournalVoucher = value;
                this.OnPropertyChanged("PrepaymentJournalVoucher");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrepaymentJournalVoucher;
        /// <summary>
        /// There are no comments for Property RequiresSimulationValidation_IT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiresSimulationValidation_IT")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RequiresSimulationValidation_IT
        {
            get
            {
                return this._RequiresSimulationValidation_IT;
            }
            set
            {
                this._RequiresSimulationValidation_IT = value;
                this.OnPropertyChanged("RequiresSimulationValidation_IT");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RequiresSimulationValidation_IT;
        /// <summary>
        /// There are no comments for Property CustomerPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentMethod> CustomerPaymentMethod
        {
            get
            {
                return this._CustomerPaymentMethod;
            }
            set
            {
                this._CustomerPaymentMethod = value;
                this.OnPropertyChanged("CustomerPaymentMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerPaymentMethod> _CustomerPaymentMethod = new Microsoft.OData.Client.DataServiceCollection<CustomerPaymentMethod>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property AssetParameterProposalJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetParameterProposalJournalName")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalName> AssetParameterProposalJournalName
        {
            get
            {
                return this._AssetParameterProposalJournalName;
            }
            set
            {
                this._AssetParameterProposalJournalName = value;
                this.OnPropertyChanged("AssetParameterProposalJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalName> _AssetParameterProposalJournalName = new Microsoft.OData.Client.DataServiceCollection<AssetParametersProposalJournalName>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property BudgetJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetJournalName")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetParameters> BudgetJournalName
        {
            get
            {
                return this._BudgetJournalName;
            }
            set
            {
                this._BudgetJournalName = value;
                this.OnPropertyChanged("BudgetJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetParameters> _BudgetJournalName = new Microsoft.OData.Client.DataServiceCollection<BudgetParameters>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property LedgerIntercompanyJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerIntercompanyJournalName")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount> LedgerIntercompanyJournalName
        {
            get
            {
                return this._LedgerIntercompanyJournalName;
            }
            set
            {
                this._LedgerIntercompanyJournalName = value;
                this.OnPropertyChanged("LedgerIntercompanyJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount> _LedgerIntercompanyJournalName = new Microsoft.OData.Client.DataServiceCollection<LedgerInterCompanyAccount>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                return this._ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles;
            }
            set
            {
                this._ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles = value;
                this.OnPropertyChanged("ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> _ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsPostingProfile>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RebateJournalNameAssignedRebateAndDeductionsPostingProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateJournalNameAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> RebateJournalNameAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                return this._RebateJournalNameAssignedRebateAndDeductionsPostingProfiles;
            }
            set
            {
                this._RebateJournalNameAssignedRebateAndDeductionsPostingProfiles = value;
                this.OnPropertyChanged("RebateJournalNameAssignedRebateAndDeductionsPostingProfiles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> _RebateJournalNameAssignedRebateAndDeductionsPostingProfiles = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsPostingProfile>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                return this._WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles;
            }
            set
            {
                this._WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles = value;
                this.OnPropertyChanged("WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> _WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsPostingProfile>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        /// <summary>
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BankAccount> BankAccount
        {
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BankAccount> _BankAccount = new Microsoft.OData.Client.DataServiceCollection<BankAccount>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property VendorPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorPaymentMethod> VendorPaymentMethod
        {
            get
            {
                return this._VendorPaymentMethod;
            }
            set
            {
                this._VendorPaymentMethod = value;
                this.OnPropertyChanged("VendorPaymentMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorPaymentMethod> _VendorPaymentMethod = new Microsoft.OData.Client.DataServiceCollection<VendorPaymentMethod>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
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
