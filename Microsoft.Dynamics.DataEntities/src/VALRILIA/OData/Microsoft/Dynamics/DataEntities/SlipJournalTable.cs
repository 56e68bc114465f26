/*
 * Holds one row of the OData entity type SlipJournalTable on the client side, addressed through
 * the SlipJournalTables entity set by the composite key dataAreaId, JournalBatchNumber and
 * LineNumber. Each property keeps its value in a private field, and every setter runs the same
 * four steps: a Changing partial hook that receives the incoming value, the field write, a Changed
 * partial hook, and then OnPropertyChanged with the property's wire name. The static factory sets
 * the two string keys and every non-nullable value-typed property. Strings, nullable enums and
 * DimensionCombination keep their defaults until assigned. No setter validates its input or
 * compares it with the old value, so assigning an identical value still notifies listeners.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for EntityType SlipJournalTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalBatchNumber
    /// LineNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "JournalBatchNumber", "LineNumber")]
    [global::Microsoft.OData.Client.EntitySetAttribute("SlipJournalTables")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SlipJournalTable")]
    public partial class SlipJournalTable : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new SlipJournalTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="creditAmount">Initial value of CreditAmount.</param>
        /// <param name="qty">Initial value of Qty.</param>
        /// <param name="lvCashReceiptTable">Initial value of LvCashReceiptTable.</param>
        /// <param name="reportingCurrencyExchRate">Initial value of ReportingCurrencyExchRate.</param>
        /// <param name="transRegDate_PL">Initial value of TransRegDate_PL.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="transDate">Initial value of TransDate.</param>
        /// <param name="postedOn">Initial value of PostedOn.</param>
        /// <param name="debitAmount">Initial value of DebitAmount.</param>
        /// <param name="secondaryExchangeRate">Initial value of SecondaryExchangeRate.</param>
        /// <param name="linesLimit">Initial value of LinesLimit.</param>
        /// <param name="reportingCurrencyExchRateSecondary">Initial value of ReportingCurrencyExchRateSecondary.</param>
        /// <param name="roundOffCashAmount_HU">Initial value of RoundOffCashAmount_HU.</param>
        public static SlipJournalTable CreateSlipJournalTable(string dataAreaId, string journalBatchNumber, decimal lineNumber, decimal creditAmount, decimal qty, long lvCashReceiptTable, decimal reportingCurrencyExchRate, System.DateTimeOffset transRegDate_PL, decimal exchangeRate, System.DateTimeOffset transDate, System.DateTimeOffset postedOn, decimal debitAmount, decimal secondaryExchangeRate, int linesLimit, decimal reportingCurrencyExchRateSecondary, decimal roundOffCashAmount_HU)
        {
            // The object initializer runs after the parameterless constructor, so each assignment
            // below goes through its public setter in the listed order. At this point nothing can
            // have subscribed to PropertyChanged yet, so the null check in OnPropertyChanged skips
            // every notification, and only the partial hooks, if implemented, see these writes.
            // Arguments are stored as passed: a null dataAreaId, an empty journalBatchNumber or a
            // zero lineNumber is accepted without complaint.
            return new SlipJournalTable
            {
                DataAreaId = dataAreaId,
                JournalBatchNumber = journalBatchNumber,
                LineNumber = lineNumber,
                CreditAmount = creditAmount,
                Qty = qty,
                LvCashReceiptTable = lvCashReceiptTable,
                ReportingCurrencyExchRate = reportingCurrencyExchRate,
                TransRegDate_PL = transRegDate_PL,
                ExchangeRate = exchangeRate,
                TransDate = transDate,
                PostedOn = postedOn,
                DebitAmount = debitAmount,
                SecondaryExchangeRate = secondaryExchangeRate,
                LinesLimit = linesLimit,
                ReportingCurrencyExchRateSecondary = reportingCurrencyExchRateSecondary,
                RoundOffCashAmount_HU = roundOffCashAmount_HU
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            // The getters in this class return the backing field directly, with no lazy loading,
            // conversion or hook. Reading a property never has side effects; only writes do.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // Runs before the field changes, so an implementation still sees the old value
                // through the getter and the new one as the argument. The hook returns void and
                // cannot cancel the write, but an exception thrown here stops both the assignment
                // and the notification.
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                // The notified name is "dataAreaId", which matches the OriginalName wire name
                // rather than the C# name DataAreaId. A listener that compares against
                // nameof(DataAreaId) will not match this event. Every other property in this class
                // notifies with a name equal to its property name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// First key component. It defaults to null, so an instance created with new instead of the
        /// factory has an incomplete key until this is assigned.
        /// </summary>
        private string _DataAreaId;
        /// <summary>
        /// Declared without a body. When no other part of this partial class supplies one, the
        /// compiler removes the declaration and every call to it, so the setter costs only the
        /// write and the notification.
        /// </summary>
        partial void OnDataAreaIdChanging(string value);
        /// <summary>
        /// Runs after the field holds the new value but before PropertyChanged fires, so an
        /// implementation can update related state that listeners will then see in a consistent
        /// form.
        /// </summary>
        partial void OnDataAreaIdChanged();
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        public string JournalBatchNumber
        {
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                this.OnJournalBatchNumberChanging(value);
                // Second key component. The setter does not trim the value or check it for
                // emptiness, so "" and null are both stored and become part of the entity's key as
                // given.
                this._JournalBatchNumber = value;
                this.OnJournalBatchNumberChanged();
                // The notified name is a string literal that happens to equal the property name.
                // Renaming the property without editing this literal would leave notifications
                // pointing at a name that no longer exists on the type.
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        private string _JournalBatchNumber;
        partial void OnJournalBatchNumberChanging(string value);
        partial void OnJournalBatchNumberChanged();
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public decimal LineNumber
        {
            get
            {
                // Returns the third key component, which is decimal rather than integer, so a
                // fractional line number such as 1.5 can be represented. Two instances with equal
                // dataAreaId, JournalBatchNumber and LineNumber carry the same key.
                return this._LineNumber;
            }
            set
            {
                this.OnLineNumberChanging(value);
                this._LineNumber = value;
                this.OnLineNumberChanged();
                // Fires even when the value is unchanged, because no setter here compares before
                // writing. Writing 1 over an existing 1 still raises an event for "LineNumber".
                this.OnPropertyChanged("LineNumber");
            }
        }
        private decimal _LineNumber;
        partial void OnLineNumberChanging(decimal value);
        partial void OnLineNumberChanged();
        /// <summary>
        /// There are no comments for PostingLayer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public Microsoft.Dynamics.DataEntities.CurrentOperationsTax? PostingLayer
        {
            get
            {
                return this._PostingLayer;
            }
            set
            {
                this.OnPostingLayerChanging(value);
                // Nullable enum. Null means no value has been set, and the factory never assigns
                // it, so a fresh factory-built instance reports null here. The setter has no range
                // check, so a numeric value cast to the enum type is stored even if it matches no
                // named member.
                this._PostingLayer = value;
                this.OnPostingLayerChanged();
                this.OnPropertyChanged("PostingLayer");
            }
        }
        /// <summary>
        /// Written without global::, the name Microsoft here resolves first to the enclosing
        /// VALRILIA.OData.Microsoft namespace, so this type is bound under
        /// VALRILIA.OData.Microsoft.Dynamics.DataEntities. Declarations that start with global::,
        /// such as the NoYes fields, start lookup at the root namespace instead. Adding or removing
        /// that prefix changes which type is bound.
        /// </summary>
        private Microsoft.Dynamics.DataEntities.CurrentOperationsTax? _PostingLayer;
        partial void OnPostingLayerChanging(Microsoft.Dynamics.DataEntities.CurrentOperationsTax? value);
        partial void OnPostingLayerChanged();
        /// <summary>
        /// There are no comments for CreditAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditAmount")]
        public decimal CreditAmount
        {
            get
            {
                return this._CreditAmount;
            }
            set
            {
                this.OnCreditAmountChanging(value);
                // Stored exactly as given: negative, zero and many-decimal values are all
                // accepted. Nothing here ties it to DebitAmount, so both can be nonzero on the
                // same instance.
                this._CreditAmount = value;
                this.OnCreditAmountChanged();
                this.OnPropertyChanged("CreditAmount");
            }
        }
        /// <summary>
        /// Decimal keeps base-10 digits exactly, so an amount such as 0.10 is stored without binary
        /// rounding. The default of 0 applies only when the factory is bypassed.
        /// </summary>
        private decimal _CreditAmount;
        partial void OnCreditAmountChanging(decimal value);
        partial void OnCreditAmountChanged();
        /// <summary>
        /// There are no comments for OffsetAccountType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        public Microsoft.Dynamics.DataEntities.LedgerJournalACType? OffsetAccountType
        {
            get
            {
                return this._OffsetAccountType;
            }
            set
            {
                this.OnOffsetAccountTypeChanging(value);
                // OffsetAccountType, TransAccountType and AccountType share the
                // LedgerJournalACType enum but have separate backing fields. Setting one leaves
                // the other two unchanged.
                this._OffsetAccountType = value;
                this.OnOffsetAccountTypeChanged();
                this.OnPropertyChanged("OffsetAccountType");
            }
        }
        private Microsoft.Dynamics.DataEntities.LedgerJournalACType? _OffsetAccountType;
        partial void OnOffsetAccountTypeChanging(Microsoft.Dynamics.DataEntities.LedgerJournalACType? value);
        partial void OnOffsetAccountTypeChanged();
        /// <summary>
        /// There are no comments for ReportedAsReadyBy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportedAsReadyBy")]
        public string ReportedAsReadyBy
        {
            get
            {
                return this._ReportedAsReadyBy;
            }
            set
            {
                this.OnReportedAsReadyByChanging(value);
                // Plain string write. The value is not looked up or checked against any list, so
                // any text, including null, is kept.
                this._ReportedAsReadyBy = value;
                this.OnReportedAsReadyByChanged();
                this.OnPropertyChanged("ReportedAsReadyBy");
            }
        }
        private string _ReportedAsReadyBy;
        partial void OnReportedAsReadyByChanging(string value);
        partial void OnReportedAsReadyByChanged();
        /// <summary>
        /// There are no comments for TransAccountType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransAccountType")]
        public Microsoft.Dynamics.DataEntities.LedgerJournalACType? TransAccountType
        {
            get
            {
                return this._TransAccountType;
            }
            set
            {
                this.OnTransAccountTypeChanging(value);
                // A null here and a set OffsetAccountType are allowed together, since no setter
                // reads any other field.
                this._TransAccountType = value;
                this.OnTransAccountTypeChanged();
                this.OnPropertyChanged("TransAccountType");
            }
        }
        private Microsoft.Dynamics.DataEntities.LedgerJournalACType? _TransAccountType;
        partial void OnTransAccountTypeChanging(Microsoft.Dynamics.DataEntities.LedgerJournalACType? value);
        partial void OnTransAccountTypeChanged();
        /// <summary>
        /// There are no comments for CashCollCreditAccountNum_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashCollCreditAccountNum_RU")]
        public string CashCollCreditAccountNum_RU
        {
            get
            {
                return this._CashCollCreditAccountNum_RU;
            }
            set
            {
                this.OnCashCollCreditAccountNum_RUChanging(value);
                // The value is kept verbatim, including leading or trailing whitespace and letter
                // case. Comparisons made later against this value see exactly what was assigned.
                this._CashCollCreditAccountNum_RU = value;
                this.OnCashCollCreditAccountNum_RUChanged();
                this.OnPropertyChanged("CashCollCreditAccountNum_RU");
            }
        }
        private string _CashCollCreditAccountNum_RU;
        partial void OnCashCollCreditAccountNum_RUChanging(string value);
        partial void OnCashCollCreditAccountNum_RUChanged();
        /// <summary>
        /// There are no comments for Log in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Log")]
        public string Log
        {
            get
            {
                return this._Log;
            }
            set
            {
                this.OnLogChanging(value);
                // Held as one string with no length limit in this class, so a long log text is
                // kept in memory unchanged and notified like any short value.
                this._Log = value;
                this.OnLogChanged();
                this.OnPropertyChanged("Log");
            }
        }
        private string _Log;
        partial void OnLogChanging(string value);
        partial void OnLogChanged();
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this.OnCurrencyChanging(value);
                // Currency and CurrencyCode have independent fields and setters. Assigning one
                // does not copy into the other, so callers that need them to agree must set both.
                this._Currency = value;
                this.OnCurrencyChanged();
                this.OnPropertyChanged("Currency");
            }
        }
        private string _Currency;
        partial void OnCurrencyChanging(string value);
        partial void OnCurrencyChanged();
        /// <summary>
        /// There are no comments for Qty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        public decimal Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                this.OnQtyChanging(value);
                // Non-nullable decimal, so it cannot express "unset". That is why the factory
                // requires it, and why 0 is indistinguishable from a quantity that was never
                // given. Negative quantities are stored as well.
                this._Qty = value;
                this.OnQtyChanged();
                this.OnPropertyChanged("Qty");
            }
        }
        private decimal _Qty;
        partial void OnQtyChanging(decimal value);
        partial void OnQtyChanged();
        /// <summary>
        /// There are no comments for Approver_FK_PersonnelNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approver_FK_PersonnelNumber")]
        public string Approver_FK_PersonnelNumber
        {
            get
            {
                return this._Approver_FK_PersonnelNumber;
            }
            set
            {
                this.OnApprover_FK_PersonnelNumberChanging(value);
                // Only the text is stored. The setter does not resolve it to any related record,
                // so an unknown identifier is accepted.
                this._Approver_FK_PersonnelNumber = value;
                this.OnApprover_FK_PersonnelNumberChanged();
                this.OnPropertyChanged("Approver_FK_PersonnelNumber");
            }
        }
        private string _Approver_FK_PersonnelNumber;
        partial void OnApprover_FK_PersonnelNumberChanging(string value);
        partial void OnApprover_FK_PersonnelNumberChanged();
        /// <summary>
        /// There are no comments for DetailLevel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DetailLevel")]
        public Microsoft.Dynamics.DataEntities.DetailSummary? DetailLevel
        {
            get
            {
                return this._DetailLevel;
            }
            set
            {
                this.OnDetailLevelChanging(value);
                // Nullable enum with the same tri-state behaviour as the other enum-typed
                // properties. It stays null until assigned, because the factory does not take it.
                this._DetailLevel = value;
                this.OnDetailLevelChanged();
                this.OnPropertyChanged("DetailLevel");
            }
        }
        private Microsoft.Dynamics.DataEntities.DetailSummary? _DetailLevel;
        partial void OnDetailLevelChanging(Microsoft.Dynamics.DataEntities.DetailSummary? value);
        partial void OnDetailLevelChanged();
        /// <summary>
        /// There are no comments for RejectedBy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RejectedBy")]
        public string RejectedBy
        {
            get
            {
                return this._RejectedBy;
            }
            set
            {
                this.OnRejectedByChanging(value);
                // Independent of WorkflowApprovalStatus. Setting a rejecter name does not change
                // the status, and clearing the status leaves this value in place.
                this._RejectedBy = value;
                this.OnRejectedByChanged();
                this.OnPropertyChanged("RejectedBy");
            }
        }
        private string _RejectedBy;
        partial void OnRejectedByChanging(string value);
        partial void OnRejectedByChanged();
        /// <summary>
        /// There are no comments for CashCollStoreId_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashCollStoreId_RU")]
        public string CashCollStoreId_RU
        {
            get
            {
                return this._CashCollStoreId_RU;
            }
            set
            {
                this.OnCashCollStoreId_RUChanging(value);
                // Empty string and null are distinct stored values here. Code that treats both as
                // "no store" has to test for both.
                this._CashCollStoreId_RU = value;
                this.OnCashCollStoreId_RUChanged();
                this.OnPropertyChanged("CashCollStoreId_RU");
            }
        }
        private string _CashCollStoreId_RU;
        partial void OnCashCollStoreId_RUChanging(string value);
        partial void OnCashCollStoreId_RUChanged();
        /// <summary>
        /// There are no comments for LvCashReceiptTable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LvCashReceiptTable")]
        public long LvCashReceiptTable
        {
            get
            {
                return this._LvCashReceiptTable;
            }
            set
            {
                this.OnLvCashReceiptTableChanging(value);
                // A 64-bit signed integer, so values up to 9,223,372,036,854,775,807 fit, and
                // negatives are accepted too. It is required by the factory because, as a value
                // type, it has no null state.
                this._LvCashReceiptTable = value;
                this.OnLvCashReceiptTableChanged();
                this.OnPropertyChanged("LvCashReceiptTable");
            }
        }
        /// <summary>
        /// Not kept in step with CashReceiptNumLV. The long here and that string field change only
        /// through their own setters.
        /// </summary>
        private long _LvCashReceiptTable;
        partial void OnLvCashReceiptTableChanging(long value);
        partial void OnLvCashReceiptTableChanged();
        /// <summary>
        /// There are no comments for InterCompanyAccounting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InterCompanyAccounting")]
        public string InterCompanyAccounting
        {
            get
            {
                return this._InterCompanyAccounting;
            }
            set
            {
                this.OnInterCompanyAccountingChanging(value);
                // A string rather than a flag, so the setter imposes no fixed set of allowed
                // values.
                this._InterCompanyAccounting = value;
                this.OnInterCompanyAccountingChanged();
                this.OnPropertyChanged("InterCompanyAccounting");
            }
        }
        private string _InterCompanyAccounting;
        partial void OnInterCompanyAccountingChanging(string value);
        partial void OnInterCompanyAccountingChanged();
        /// <summary>
        /// There are no comments for ReportingCurrencyExchRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRate")]
        public decimal ReportingCurrencyExchRate
        {
            get
            {
                return this._ReportingCurrencyExchRate;
            }
            set
            {
                this.OnReportingCurrencyExchRateChanging(value);
                // Set on its own, never derived from ExchangeRate or SecondaryExchangeRate. A zero
                // rate is stored without complaint.
                this._ReportingCurrencyExchRate = value;
                this.OnReportingCurrencyExchRateChanged();
                this.OnPropertyChanged("ReportingCurrencyExchRate");
            }
        }
        private decimal _ReportingCurrencyExchRate;
        partial void OnReportingCurrencyExchRateChanging(decimal value);
        partial void OnReportingCurrencyExchRateChanged();
        /// <summary>
        /// There are no comments for JournalType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalType")]
        public Microsoft.Dynamics.DataEntities.LedgerJournalType? JournalType
        {
            get
            {
                return this._JournalType;
            }
            set
            {
                this.OnJournalTypeChanging(value);
                // The journal type stays null on factory-built instances until the caller assigns
                // it explicitly.
                this._JournalType = value;
                this.OnJournalTypeChanged();
                this.OnPropertyChanged("JournalType");
            }
        }
        private Microsoft.Dynamics.DataEntities.LedgerJournalType? _JournalType;
        partial void OnJournalTypeChanging(Microsoft.Dynamics.DataEntities.LedgerJournalType? value);
        partial void OnJournalTypeChanged();
        /// <summary>
        /// There are no comments for TransRegDate_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransRegDate_PL")]
        public System.DateTimeOffset TransRegDate_PL
        {
            get
            {
                return this._TransRegDate_PL;
            }
            set
            {
                this.OnTransRegDate_PLChanging(value);
                // DateTimeOffset keeps the offset it was given. A time at +02:00 and the same
                // instant expressed at +00:00 are stored as different representations, even though
                // DateTimeOffset equality treats them as equal.
                this._TransRegDate_PL = value;
                this.OnTransRegDate_PLChanged();
                this.OnPropertyChanged("TransRegDate_PL");
            }
        }
        private System.DateTimeOffset _TransRegDate_PL;
        partial void OnTransRegDate_PLChanging(System.DateTimeOffset value);
        partial void OnTransRegDate_PLChanged();
        /// <summary>
        /// There are no comments for DocType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocType")]
        public Microsoft.Dynamics.DataEntities.RCashDocType? DocType
        {
            get
            {
                return this._DocType;
            }
            set
            {
                this.OnDocTypeChanging(value);
                // No coupling to CashDocId: changing the document type leaves the stored document
                // identifier as it was.
                this._DocType = value;
                this.OnDocTypeChanged();
                this.OnPropertyChanged("DocType");
            }
        }
        private Microsoft.Dynamics.DataEntities.RCashDocType? _DocType;
        partial void OnDocTypeChanging(Microsoft.Dynamics.DataEntities.RCashDocType? value);
        partial void OnDocTypeChanged();
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        public string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this.OnTextChanging(value);
                // Text and Description are separate strings. Neither setter fills the other, so
                // both may be null, equal or different.
                this._Text = value;
                this.OnTextChanged();
                this.OnPropertyChanged("Text");
            }
        }
        private string _Text;
        partial void OnTextChanging(string value);
        partial void OnTextChanged();
        /// <summary>
        /// There are no comments for Description in the schema.
/// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                // Follows the same four-step setter sequence as the other properties, and raises
                // "Description" even when the same text is written again.
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        /// <summary>
        /// There are no comments for ExchangeRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        public decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this.OnExchangeRateChanging(value);
                // The rate is a decimal with up to 28 to 29 significant digits. A value such as
                // 1.2345678 keeps every digit; the setter does no rounding.
                this._ExchangeRate = value;
                this.OnExchangeRateChanged();
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        private decimal _ExchangeRate;
        partial void OnExchangeRateChanging(decimal value);
        partial void OnExchangeRateChanged();
        /// <summary>
        /// There are no comments for JournalName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public string JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this.OnJournalNameChanging(value);
                // Stored as given. Assigning a journal name does not load or change any other
                // property of this instance.
                this._JournalName = value;
                this.OnJournalNameChanged();
                this.OnPropertyChanged("JournalName");
            }
        }
        private string _JournalName;
        partial void OnJournalNameChanging(string value);
        partial void OnJournalNameChanged();
        /// <summary>
        /// There are no comments for CashSourceCode_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashSourceCode_RU")]
        public string CashSourceCode_RU
        {
            get
            {
                return this._CashSourceCode_RU;
            }
            set
            {
                this.OnCashSourceCode_RUChanging(value);
                // Code and description of the source are separate fields. Setting this code does
                // not update CashSourceDescription_RU.
                this._CashSourceCode_RU = value;
                this.OnCashSourceCode_RUChanged();
                this.OnPropertyChanged("CashSourceCode_RU");
            }
        }
        private string _CashSourceCode_RU;
        partial void OnCashSourceCode_RUChanging(string value);
        partial void OnCashSourceCode_RUChanged();
        /// <summary>
        /// There are no comments for TransDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        public System.DateTimeOffset TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                this.OnTransDateChanging(value);
                // Non-nullable, so an instance created without the factory holds
                // default(DateTimeOffset) here rather than null. The factory forces the caller to
                // supply a real value.
                this._TransDate = value;
                this.OnTransDateChanged();
                this.OnPropertyChanged("TransDate");
            }
        }
        private System.DateTimeOffset _TransDate;
        partial void OnTransDateChanging(System.DateTimeOffset value);
        partial void OnTransDateChanged();
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this.OnCurrencyCodeChanging(value);
                // Unlike Currency, this field is a separate copy that changes only through its own
                // setter.
                this._CurrencyCode = value;
                this.OnCurrencyCodeChanged();
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
        /// <summary>
        /// There are no comments for OriginalJournalNum in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalJournalNum")]
        public string OriginalJournalNum
        {
            get
            {
                return this._OriginalJournalNum;
            }
            set
            {
                this.OnOriginalJournalNumChanging(value);
                // Free-form string with no format check, so any journal reference text is
                // accepted.
                this._OriginalJournalNum = value;
                this.OnOriginalJournalNumChanged();
                this.OnPropertyChanged("OriginalJournalNum");
            }
        }
        private string _OriginalJournalNum;
        partial void OnOriginalJournalNumChanging(string value);
        partial void OnOriginalJournalNumChanged();
        /// <summary>
        /// There are no comments for CashCollDebitAccountNum_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashCollDebitAccountNum_RU")]
        public string CashCollDebitAccountNum_RU
        {
            get
            {
                return this._CashCollDebitAccountNum_RU;
            }
            set
            {
                this.OnCashCollDebitAccountNum_RUChanging(value);
                // Debit and credit account numbers have separate fields. Setting one with the same
                // text as the other is allowed.
                this._CashCollDebitAccountNum_RU = value;
                this.OnCashCollDebitAccountNum_RUChanged();
                this.OnPropertyChanged("CashCollDebitAccountNum_RU");
            }
        }
        private string _CashCollDebitAccountNum_RU;
        partial void OnCashCollDebitAccountNum_RUChanging(string value);
        partial void OnCashCollDebitAccountNum_RUChanged();
        /// <summary>
        /// There are no comments for PostedOn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostedOn")]
        public System.DateTimeOffset PostedOn
        {
            get
            {
                return this._PostedOn;
            }
            set
            {
                this.OnPostedOnChanging(value);
                // Posted and PostedOn are independent. Setting Posted to Yes does not stamp a time
                // here, and PostedOn keeps whatever DateTimeOffset it was given even while Posted
                // is null or No.
                this._PostedOn = value;
                this.OnPostedOnChanged();
                this.OnPropertyChanged("PostedOn");
            }
        }
        private System.DateTimeOffset _PostedOn;
        partial void OnPostedOnChanging(System.DateTimeOffset value);
        partial void OnPostedOnChanged();
        /// <summary>
        /// There are no comments for CashDocId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDocId")]
        public string CashDocId
        {
            get
            {
                return this._CashDocId;
            }
            set
            {
                this.OnCashDocIdChanging(value);
                // Changing the document identifier raises only "CashDocId". Listeners interested
                // in related fields such as DocType get no event from this write.
                this._CashDocId = value;
                this.OnCashDocIdChanged();
                this.OnPropertyChanged("CashDocId");
            }
        }
        private string _CashDocId;
        partial void OnCashDocIdChanging(string value);
        partial void OnCashDocIdChanged();
        /// <summary>
        /// There are no comments for DelayTaxCalculation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DelayTaxCalculation")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? DelayTaxCalculation
        {
            get
            {
                return this._DelayTaxCalculation;
            }
            set
            {
                this.OnDelayTaxCalculationChanging(value);
                // NoYes? has three states: null, No and Yes. Null is the starting value because
                // the factory leaves this flag unset, and code reading it must handle that case
                // separately from No.
                this._DelayTaxCalculation = value;
                this.OnDelayTaxCalculationChanged();
                this.OnPropertyChanged("DelayTaxCalculation");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _DelayTaxCalculation;
        partial void OnDelayTaxCalculationChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnDelayTaxCalculationChanged();
        /// <summary>
        /// There are no comments for LegalEntityForIntercompanyTaxPosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntityForIntercompanyTaxPosting")]
        public Microsoft.Dynamics.DataEntities.TaxObligationCompany? LegalEntityForIntercompanyTaxPosting
        {
            get
            {
                return this._LegalEntityForIntercompanyTaxPosting;
            }
            set
            {
                this.OnLegalEntityForIntercompanyTaxPostingChanging(value);
                // Nullable enum, not a company string. Its value is independent of dataAreaId,
                // which is the key's company component.
                this._LegalEntityForIntercompanyTaxPosting = value;
                this.OnLegalEntityForIntercompanyTaxPostingChanged();
                this.OnPropertyChanged("LegalEntityForIntercompanyTaxPosting");
            }
        }
        private Microsoft.Dynamics.DataEntities.TaxObligationCompany? _LegalEntityForIntercompanyTaxPosting;
        partial void OnLegalEntityForIntercompanyTaxPostingChanging(Microsoft.Dynamics.DataEntities.TaxObligationCompany? value);
        partial void OnLegalEntityForIntercompanyTaxPostingChanged();
        /// <summary>
        /// There are no comments for OffsetLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OffsetLedgerDimensionDisplayValue")]
        public string OffsetLedgerDimensionDisplayValue
        {
            get
            {
                return this._OffsetLedgerDimensionDisplayValue;
            }
            set
            {
                this.OnOffsetLedgerDimensionDisplayValueChanging(value);
                // The display string is stored verbatim. This class neither parses it into
                // segments nor keeps it in step with DimensionCombination.
                this._OffsetLedgerDimensionDisplayValue = value;
                this.OnOffsetLedgerDimensionDisplayValueChanged();
                this.OnPropertyChanged("OffsetLedgerDimensionDisplayValue");
            }
        }
        private string _OffsetLedgerDimensionDisplayValue;
        partial void OnOffsetLedgerDimensionDisplayValueChanging(string value);
        partial void OnOffsetLedgerDimensionDisplayValueChanged();
        /// <summary>
        /// There are no comments for CashReceiptNumLV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashReceiptNumLV")]
        public string CashReceiptNumLV
        {
            get
            {
                return this._CashReceiptNumLV;
            }
            set
            {
                this.OnCashReceiptNumLVChanging(value);
                // Assigning a receipt number does not touch LvCashReceiptTable.
                this._CashReceiptNumLV = value;
                this.OnCashReceiptNumLVChanged();
                this.OnPropertyChanged("CashReceiptNumLV");
            }
        }
        private string _CashReceiptNumLV;
        partial void OnCashReceiptNumLVChanging(string value);
        partial void OnCashReceiptNumLVChanged();
        /// <summary>
        /// There are no comments for DebitAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebitAmount")]
        public decimal DebitAmount
        {
            get
            {
                return this._DebitAmount;
            }
            set
            {
                this.OnDebitAmountChanging(value);
                // The debit side of the amount pair, written independently of CreditAmount. For
                // example, setting DebitAmount to 100 leaves a previously set CreditAmount of 100
                // in place.
                this._DebitAmount = value;
                this.OnDebitAmountChanged();
                this.OnPropertyChanged("DebitAmount");
            }
        }
        private decimal _DebitAmount;
        partial void OnDebitAmountChanging(decimal value);
        partial void OnDebitAmountChanged();
        /// <summary>
        /// There are no comments for CashCollBankContributor_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashCollBankContributor_RU")]
        public string CashCollBankContributor_RU
        {
            get
            {
                return this._CashCollBankContributor_RU;
            }
            set
            {
                this.OnCashCollBankContributor_RUChanging(value);
                // Setter sequence identical to the other string properties; null clears the stored
                // text.
                this._CashCollBankContributor_RU = value;
                this.OnCashCollBankContributor_RUChanged();
                this.OnPropertyChanged("CashCollBankContributor_RU");
            }
        }
        private string _CashCollBankContributor_RU;
        partial void OnCashCollBankContributor_RUChanging(string value);
        partial void OnCashCollBankContributor_RUChanged();
        /// <summary>
        /// There are no comments for LockedBySystem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LockedBySystem")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? LockedBySystem
        {
            get
            {
                return this._LockedBySystem;
            }
            set
            {
                this.OnLockedBySystemChanging(value);
                // The flag is only stored. No setter in this class consults it, so writes to other
                // properties still go through while it is Yes.
                this._LockedBySystem = value;
                this.OnLockedBySystemChanged();
                this.OnPropertyChanged("LockedBySystem");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _LockedBySystem;
        partial void OnLockedBySystemChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnLockedBySystemChanged();
        /// <summary>
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public string Voucher
        {
            get
            {
                return this._Voucher;
            }
            set
            {
                this.OnVoucherChanging(value);
                // No uniqueness or format check. Two instances can hold the same voucher text.
                this._Voucher = value;
                this.OnVoucherChanged();
                this.OnPropertyChanged("Voucher");
            }
        }
        private string _Voucher;
        partial void OnVoucherChanging(string value);
        partial void OnVoucherChanged();
        /// <summary>
        /// There are no comments for ManualRounding_HU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManualRounding_HU")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? ManualRounding_HU
        {
            get
            {
                return this._ManualRounding_HU;
            }
            set
            {
                this.OnManualRounding_HUChanging(value);
                // Not linked to RoundOffCashAmount_HU. Switching this flag does not recompute or
                // clear the round-off amount.
                this._ManualRounding_HU = value;
                this.OnManualRounding_HUChanged();
                this.OnPropertyChanged("ManualRounding_HU");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _ManualRounding_HU;
        partial void OnManualRounding_HUChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnManualRounding_HUChanged();
        /// <summary>
        /// There are no comments for SecondaryExchangeRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SecondaryExchangeRate")]
        public decimal SecondaryExchangeRate
        {
            get
            {
                return this._SecondaryExchangeRate;
            }
            set
            {
                this.OnSecondaryExchangeRateChanging(value);
                // Required by the factory along with the other rates, since a non-nullable decimal
                // has no unset state. Its value is not derived from ExchangeRate.
                this._SecondaryExchangeRate = value;
                this.OnSecondaryExchangeRateChanged();
                this.OnPropertyChanged("SecondaryExchangeRate");
            }
        }
        private decimal _SecondaryExchangeRate;
        partial void OnSecondaryExchangeRateChanging(decimal value);
        partial void OnSecondaryExchangeRateChanged();
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this.OnPostedChanging(value);
                // Nullable flag. A new instance reports null, not No, until something assigns it.
                this._Posted = value;
                this.OnPostedChanged();
                this.OnPropertyChanged("Posted");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _Posted;
        partial void OnPostedChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnPostedChanged();
        /// <summary>
        /// There are no comments for LinesLimit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinesLimit")]
        public int LinesLimit
        {
            get
            {
                return this._LinesLimit;
            }
            set
            {
                this.OnLinesLimitChanging(value);
                // Stored as given. Zero, the default when the factory is bypassed, and negative
                // values are accepted, and this class never counts lines against it.
                this._LinesLimit = value;
                this.OnLinesLimitChanged();
                this.OnPropertyChanged("LinesLimit");
            }
        }
        private int _LinesLimit;
        partial void OnLinesLimitChanging(int value);
        partial void OnLinesLimitChanged();
        /// <summary>
        /// There are no comments for RCashTransStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RCashTransStatus")]
        public Microsoft.Dynamics.DataEntities.RCashTransStatus? RCashTransStatus
        {
            get
            {
                return this._RCashTransStatus;
            }
            set
            {
                this.OnRCashTransStatusChanging(value);
                // The property shares its simple name with its enum type. The declaration
                // qualifies the type so that the property identifier does not shadow it in the
                // signature.
                this._RCashTransStatus = value;
                this.OnRCashTransStatusChanged();
                this.OnPropertyChanged("RCashTransStatus");
            }
        }
        private Microsoft.Dynamics.DataEntities.RCashTransStatus? _RCashTransStatus;
        partial void OnRCashTransStatusChanging(Microsoft.Dynamics.DataEntities.RCashTransStatus? value);
        partial void OnRCashTransStatusChanged();
        /// <summary>
        /// There are no comments for AccountType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public Microsoft.Dynamics.DataEntities.LedgerJournalACType? AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this.OnAccountTypeChanging(value);
                // The third property of type LedgerJournalACType. Like the others it starts as
                // null on factory-built instances.
                this._AccountType = value;
                this.OnAccountTypeChanged();
                this.OnPropertyChanged("AccountType");
            }
        }
        private Microsoft.Dynamics.DataEntities.LedgerJournalACType? _AccountType;

        partial void OnAccountTypeChanging(Microsoft.Dynamics.DataEntities.LedgerJournalACType? value);
        partial void OnAccountTypeChanged();
        /// <summary>
        /// There are no comments for InUseBy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InUseBy")]
        public string InUseBy
        {
            get
            {
                return this._InUseBy;
            }
            set
            {
                this.OnInUseByChanging(value);
                // Holding a name here does not block writes. This class has no check that compares
                // InUseBy against anything before a setter runs.
                this._InUseBy = value;
                this.OnInUseByChanged();
                this.OnPropertyChanged("InUseBy");
            }
        }
        private string _InUseBy;

        partial void OnInUseByChanging(string value);
        partial void OnInUseByChanged();
        /// <summary>
        /// There are no comments for FixedRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedRate")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? FixedRate
        {
            get
            {
                return this._FixedRate;
            }
            set
            {
                this.OnFixedRateChanging(value);
                // Tri-state flag. Setting it does not freeze ExchangeRate, whose setter still
                // accepts any new value.
                this._FixedRate = value;
                this.OnFixedRateChanged();
                this.OnPropertyChanged("FixedRate");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _FixedRate;


        partial void OnFixedRateChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnFixedRateChanged();
        /// <summary>
        /// There are no comments for CashCollBagNum_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashCollBagNum_RU")]
        public string CashCollBagNum_RU
        {
            get
            {
                return this._CashCollBagNum_RU;
            }
            set
            {
                this.OnCashCollBagNum_RUChanging(value);
                // Empty and null are both stored and notified as distinct values.
                this._CashCollBagNum_RU = value;
                this.OnCashCollBagNum_RUChanged();
                this.OnPropertyChanged("CashCollBagNum_RU");
            }
        }
        private string _CashCollBagNum_RU;

        partial void OnCashCollBagNum_RUChanging(string value);
        partial void OnCashCollBagNum_RUChanged();
        /// <summary>
        /// There are no comments for ReportingCurrencyExchRateSecondary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchRateSecondary")]
        public decimal ReportingCurrencyExchRateSecondary
        {
            get
            {
                return this._ReportingCurrencyExchRateSecondary;
            }
            set
            {
                this.OnReportingCurrencyExchRateSecondaryChanging(value);
                // Independent of ReportingCurrencyExchRate. Setting one secondary rate never
                // updates the primary one.
                this._ReportingCurrencyExchRateSecondary = value;
                this.OnReportingCurrencyExchRateSecondaryChanged();
                this.OnPropertyChanged("ReportingCurrencyExchRateSecondary");
            }
        }
        private decimal _ReportingCurrencyExchRateSecondary;

        partial void OnReportingCurrencyExchRateSecondaryChanging(decimal value);
        partial void OnReportingCurrencyExchRateSecondaryChanged();
        /// <summary>
        /// There are no comments for Document in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Document")]
        public string Document
        {
            get
            {
                return this._Document;
            }
            set
            {
                this.OnDocumentChanging(value);
                // Stored as a plain string. Whitespace, case and length are kept exactly as
                // assigned.
                this._Document = value;
                this.OnDocumentChanged();
                this.OnPropertyChanged("Document");
            }
        }
        private string _Document;

        partial void OnDocumentChanging(string value);
        partial void OnDocumentChanged();
        /// <summary>
        /// There are no comments for ExcludeExchAdj_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExcludeExchAdj_PL")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? ExcludeExchAdj_PL
        {
            get
            {
                return this._ExcludeExchAdj_PL;
            }
            set
            {
                this.OnExcludeExchAdj_PLChanging(value);
                // A flag whose null, No and Yes states are all distinct stored values.
                this._ExcludeExchAdj_PL = value;
                this.OnExcludeExchAdj_PLChanged();
                this.OnPropertyChanged("ExcludeExchAdj_PL");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _ExcludeExchAdj_PL;

        partial void OnExcludeExchAdj_PLChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnExcludeExchAdj_PLChanged();
        /// <summary>
        /// There are no comments for CashSourceDescription_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashSourceDescription_RU")]
        public string CashSourceDescription_RU
        {
            get
            {
                return this._CashSourceDescription_RU;
            }
            set
            {
                this.OnCashSourceDescription_RUChanging(value);
                // Changing the description alone raises only "CashSourceDescription_RU", leaving
                // CashSourceCode_RU and its listeners untouched.
                this._CashSourceDescription_RU = value;
                this.OnCashSourceDescription_RUChanged();
                this.OnPropertyChanged("CashSourceDescription_RU");
            }
        }
        private string _CashSourceDescription_RU;

        partial void OnCashSourceDescription_RUChanging(string value);
        partial void OnCashSourceDescription_RUChanged();
        /// <summary>
        /// There are no comments for NumberAllocatedAtPosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NumberAllocatedAtPosting")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? NumberAllocatedAtPosting
        {
            get
            {
                return this._NumberAllocatedAtPosting;
            }
            set
            {
                this.OnNumberAllocatedAtPostingChanging(value);
                // The flag is stored without side effects. Setting Yes does not clear or fill
                // Voucher or any other number field.
                this._NumberAllocatedAtPosting = value;
                this.OnNumberAllocatedAtPostingChanged();
                this.OnPropertyChanged("NumberAllocatedAtPosting");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _NumberAllocatedAtPosting;

        partial void OnNumberAllocatedAtPostingChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnNumberAllocatedAtPostingChanged();
        /// <summary>
        /// There are no comments for PrivateForUserGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrivateForUserGroup")]
        public string PrivateForUserGroup
        {
            get
            {
                return this._PrivateForUserGroup;
            }
            set
            {
                this.OnPrivateForUserGroupChanging(value);
                // No access check happens here. The group name is stored, and every property stays
                // readable and writable regardless of its value.
                this._PrivateForUserGroup = value;
                this.OnPrivateForUserGroupChanged();
                this.OnPropertyChanged("PrivateForUserGroup");
            }
        }
        private string _PrivateForUserGroup;

        partial void OnPrivateForUserGroupChanging(string value);
        partial void OnPrivateForUserGroupChanged();
        /// <summary>
        /// There are no comments for RoundOffCashAmount_HU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundOffCashAmount_HU")]
        public decimal RoundOffCashAmount_HU
        {
            get
            {
                return this._RoundOffCashAmount_HU;
            }
            set
            {
                this.OnRoundOffCashAmount_HUChanging(value);
                // Required by the factory as a non-nullable decimal. Zero means either no
                // round-off or a value that was never set; the type cannot tell the two apart.
                this._RoundOffCashAmount_HU = value;
                this.OnRoundOffCashAmount_HUChanged();
                this.OnPropertyChanged("RoundOffCashAmount_HU");
            }
        }
        private decimal _RoundOffCashAmount_HU;

        partial void OnRoundOffCashAmount_HUChanging(decimal value);
        partial void OnRoundOffCashAmount_HUChanged();
        /// <summary>
        /// There are no comments for WorkflowApprovalStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowApprovalStatus")]
        public Microsoft.Dynamics.DataEntities.LedgerJournalWFApprovalStatus? WorkflowApprovalStatus
        {
            get
            {
                return this._WorkflowApprovalStatus;
            }
            set
            {
                this.OnWorkflowApprovalStatusChanging(value);
                // The status enum is stored without any transition check, so any member can follow
                // any other. For example, moving directly from null to a final state is accepted.
                this._WorkflowApprovalStatus = value;
                this.OnWorkflowApprovalStatusChanged();
                this.OnPropertyChanged("WorkflowApprovalStatus");
            }
        }
        private Microsoft.Dynamics.DataEntities.LedgerJournalWFApprovalStatus? _WorkflowApprovalStatus;

        partial void OnWorkflowApprovalStatusChanging(Microsoft.Dynamics.DataEntities.LedgerJournalWFApprovalStatus? value);
        partial void OnWorkflowApprovalStatusChanged();
        /// <summary>
        /// There are no comments for AmountsIncludeSalesTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountsIncludeSalesTax")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? AmountsIncludeSalesTax
        {
            get
            {
                return this._AmountsIncludeSalesTax;
            }
            set
            {
                this.OnAmountsIncludeSalesTaxChanging(value);
                // Toggling this flag leaves CreditAmount and DebitAmount unchanged; no amounts are
                // recalculated in this class.
                this._AmountsIncludeSalesTax = value;
                this.OnAmountsIncludeSalesTaxChanged();
                this.OnPropertyChanged("AmountsIncludeSalesTax");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.NoYes? _AmountsIncludeSalesTax;

        partial void OnAmountsIncludeSalesTaxChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnAmountsIncludeSalesTaxChanged();
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public global::Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this.OnDimensionCombinationChanging(value);
                // Only assigning this property raises the "DimensionCombination" notification.
                // Changes made inside the held value do not pass through this setter and produce
                // no event here.
                this._DimensionCombination = value;
                this.OnDimensionCombinationChanged();
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        private global::Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;
        partial void OnDimensionCombinationChanging(global::Microsoft.Dynamics.DataEntities.DimensionCombination value);

        partial void OnDimensionCombinationChanged();
        #endregion
        /// <summary>
        /// Raised only from OnPropertyChanged, with this instance as sender. Subscribers are what
        /// let binding and change tracking, such as the OData client's DataServiceCollection, learn
        /// which property changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Every setter funnels through this method, so an override in a derived class sees each
        /// change. An override that does not call the base method silences the event for all
        /// properties.
        /// </summary>
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null. The check avoids a
            // NullReferenceException and skips allocating event arguments, which is the case for
            // all writes made during the factory call.
            if ((this.PropertyChanged != null))
            {
                // Allocates a new PropertyChangedEventArgs for each raise. Handlers run
                // synchronously on the setter's thread, in subscription order, before the setter
                // returns, so a handler that throws propagates out of the assignment after the
                // field has already changed.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
