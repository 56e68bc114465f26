/*
 * Maps two service records, a published quotation request line and a rebate-and-deductions
 * parameter record, onto client classes that keep each value in a private field and raise
 * PropertyChanged from every setter through a per-class OnPropertyChanged helper. Three
 * query-single classes wrap DataServiceQuerySingle for one result of each of those entities and of
 * an engineering product attribute, passing context, path and composability straight to the base.
 * Only the rebate parameter query adds a navigation step: its RebateAndDeductionsStatus property
 * builds a child query from its own path and caches it. Static Create methods fill just the key
 * and required values, and no setter checks the Required attributes.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PublishedRequestForQuotationLineSingle in the schema.
    /// </summary>
    /// <summary>
    /// Query single for PublishedRequestForQuotationLine for function call.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName(@"PublishedRequestForQuotationLineSingle")]
    public class PublishedRequestForQuotationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PublishedRequestForQuotationLine>
    {
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationLineSingle object.
        /// </summary>
        public PublishedRequestForQuotationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PublishedRequestForQuotationLineSingle object.
        /// </summary>
        public PublishedRequestForQuotationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PublishedRequestForQuotationLineSingle object.
        /// </summary>
        public PublishedRequestForQuotationLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PublishedRequestForQuotationLine> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationLine in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.Key("dataAreaId", "PublishedRFQCaseNumber", "LineNumber")]
    [global::Microsoft.OData.Client.EntitySet(@"PublishedRequestForQuotationLines")]
    [global::Microsoft.OData.Client.OriginalName(@"PublishedRequestForQuotationLine")]
    public class PublishedRequestForQuotationLine : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Company partition code and first of the three values named in the Key attribute; with
        /// the case number and line number it identifies one line, so two lines that differ only
        /// here are separate records.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// Second key value; lines that share this case number and company code are told apart only
        /// by LineNumber.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PublishedRFQCaseNumber;

        /// <summary>
        /// Third key value, held as decimal, so a fractional line number such as 1.5 can be stored;
        /// if never assigned it stays 0, which is an ordinary key value, so a forgotten assignment
        /// is not caught here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        /// <summary>
        /// Optional unit text; stays null unless a caller sets it, since neither the constructor
        /// nor the factory assigns it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseUnitSymbol;

        /// <summary>
        /// Required quantity as a value type, so it can never be null; left unset it reads 0 and
        /// cannot be told apart from an explicit zero quantity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchaseQuantity;

        /// <summary>
        /// Optional currency text with no format or length check on assignment; null when absent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        /// <summary>
        /// Required delivery date with its UTC offset; left unset it holds default(DateTimeOffset),
        /// the minimum value with a zero offset, rather than null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _RFQDeliveryDate;

        /// <summary>
        /// Optional item number as the other party knows it, kept apart from ItemNumber below; both
        /// may be set at once and nothing links them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalItemNumber;

        /// <summary>
        /// Optional item number; like the other optional text fields it is null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        /// <summary>
        /// Optional product name; plain text stored as given, including empty strings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;

        /// <summary>
        /// Optional category name; last of the line's fields and, like the others here, has no
        /// navigation object behind it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementCategoryName;

        /// <summary>
        /// Create a new PublishedRequestForQuotationLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="publishedRFQCaseNumber">Initial value of PublishedRFQCaseNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="purchaseQuantity">Initial value of PurchaseQuantity.</param>
        /// <param name="rFQDeliveryDate">Initial value of RFQDeliveryDate.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PublishedRequestForQuotationLine CreatePublishedRequestForQuotationLine(string dataAreaId, string publishedRFQCaseNumber, decimal lineNumber, decimal purchaseQuantity, global::System.DateTimeOffset rFQDeliveryDate)
        {
            // Uses the parameterless constructor, so the new object has no PropertyChanged
            // subscribers yet and the five setter calls below raise events that reach no handler.
            PublishedRequestForQuotationLine publishedRequestForQuotationLine = new PublishedRequestForQuotationLine();
            // Assigns through the virtual properties, not the fields, so a subclass override of a
            // setter also runs during creation.
            publishedRequestForQuotationLine.DataAreaId = dataAreaId;
            publishedRequestForQuotationLine.PublishedRFQCaseNumber = publishedRFQCaseNumber;
            // Passes the decimal straight through; for example
            // CreatePublishedRequestForQuotationLine("x", "R1", 1m, 10m, d) yields the key (x, R1,
            // 1) with quantity 10, date d and all optional text null.
            publishedRequestForQuotationLine.LineNumber = lineNumber;
            publishedRequestForQuotationLine.PurchaseQuantity = purchaseQuantity;
            // Null string arguments for the two text key values are stored as given, because
            // nothing between here and the fields checks them.
            publishedRequestForQuotationLine.RFQDeliveryDate = rFQDeliveryDate;
            // The new object is not added to any DataServiceContext here; the caller has to add or
            // attach it before the context can send it.
            return publishedRequestForQuotationLine;
        }

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                // Returns the stored field as is, with no conversion or loading step, so a read
                // never raises an event.
                return this._DataAreaId;
            }
            set
            {
                // Stores without comparing to the old value, so assigning the same value again
                // still raises PropertyChanged.
                this._DataAreaId = value;
                // Raises the event with the schema spelling dataAreaId taken from the OriginalName
                // attribute, not the property name DataAreaId, so a handler filtering on
                // nameof(DataAreaId) will not see this change.
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property PublishedRFQCaseNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"PublishedRFQCaseNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PublishedRFQCaseNumber is required.")]
        public virtual string PublishedRFQCaseNumber
        {
            get
            {
                // Plain field read; null here means the case number was never set, as neither the
                // constructor nor a read fills it.
                return this._PublishedRFQCaseNumber;
            }
            set
            {
                // Field is written before the event is raised, so handlers already read the new
                // value through the getter.
                this._PublishedRFQCaseNumber = value;
                // Event name matches both the property name and the schema name here, unlike the
                // company code setter above.
                this.OnPropertyChanged("PublishedRFQCaseNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"LineNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                // Returns the decimal key part unchanged; a never-set line reads 0.
                return this._LineNumber;
            }
            set
            {
                // Any decimal is accepted, including negatives and zero; nothing enforces a range
                // for the key part.
                this._LineNumber = value;
                // Raised after the store, so a handler that throws leaves the new line number in
                // place and the exception escapes this setter.
                this.OnPropertyChanged("LineNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseUnitSymbol in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol
        {
            get
            {
                // Plain read of the optional unit; null when not set.
                return this._PurchaseUnitSymbol;
            }
            set
            {
                // No unit validation happens on assignment; an unknown symbol is stored unchanged.
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"PurchaseQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PurchaseQuantity is required.")]
        public virtual decimal PurchaseQuantity
        {
            get
            {
                // Value-type read; always a number, never null.
                return this._PurchaseQuantity;
            }
            set
            {
                // Any decimal is accepted, including zero and negative quantities.
                this._PurchaseQuantity = value;
                this.OnPropertyChanged("PurchaseQuantity");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                // Plain read of the optional currency text.
                return this._CurrencyCode;
            }
            set
            {
                // Stored as given; a lowercase or unknown code is kept as is.
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        /// <summary>
        /// There are no comments for Property RFQDeliveryDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"RFQDeliveryDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RFQDeliveryDate is required.")]
        public virtual global::System.DateTimeOffset RFQDeliveryDate
        {
            get
            {
                // Returns the DateTimeOffset with its offset, so two reads of the same instant at
                // different offsets compare equal but print differently.
                return this._RFQDeliveryDate;
            }
            set
            {
                // Stored as given, offset included; no conversion to UTC happens here.
                this._RFQDeliveryDate = value;
                this.OnPropertyChanged("RFQDeliveryDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ExternalItemNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"ExternalItemNumber")]
        public virtual string ExternalItemNumber
        {
            get
            {
                // Plain read; independent of ItemNumber.
                return this._ExternalItemNumber;
            }
            set
            {
                // Setting this never changes ItemNumber, and the reverse holds too; each setter
                // raises only its own event.
                this._ExternalItemNumber = value;
                this.OnPropertyChanged("ExternalItemNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"ItemNumber")]
        public virtual string ItemNumber
        {
            get
            {
                // Plain read of the optional item number.
                return this._ItemNumber;
            }
            set
            {
                // Stored without lookup, so an item number that does not exist is accepted here.
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"ProductName")]
        public virtual string ProductName
        {
            get
            {
                // Plain read of the optional product name.
                return this._ProductName;
            }
            set
            {
                // Setting the name does not touch ItemNumber; the two are kept separately on this
                // object.
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }

        /// <summary>
        /// There are no comments for Property ProcurementCategoryName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"ProcurementCategoryName")]
        public virtual string ProcurementCategoryName
        {
            get
            {
                // Plain read of the optional category name.
                return this._ProcurementCategoryName;
            }
            set
            {
                // Last setter of the class; like the others it raises PropertyChanged even when
                // the value is unchanged.
                this._ProcurementCategoryName = value;
                this.OnPropertyChanged("ProcurementCategoryName");
            }
        }
        #endregion

        #region Infrastructure
        /// <summary>
        /// This event is required by INotifyPropertyChanged, which is used for data binding.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when each property changes, to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">
        /// property : The name of the property that changed.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Copies the delegate to a local first so a handler removed on another thread between
            // the null test and the call cannot make the call throw NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event is skipped, so every setter works whether or not
            // anything is bound to the object.
            if ((propertyChanged != null))
            {
                // Passes this instance as sender and a new PropertyChangedEventArgs per call;
                // handlers run synchronously inside the setter that triggered them.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsParameter in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.Key("dataAreaId")]
    [global::Microsoft.OData.Client.EntitySet(@"RebateAndDeductionsParameters")]
    [global::Microsoft.OData.Client.OriginalName(@"RebateAndDeductionsParameter")]
    public class RebateAndDeductionsParameter : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Sole value named in the Key attribute, so there is at most one record per company code
        /// value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// Nullable NoYes: null means no value was given, distinct from an explicit No; reading
        /// .Value while null throws InvalidOperationException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillRebateDealPostingPostByFinancialDimension;

        /// <summary>
        /// Same three-state rule as the flag above: null, No or Yes, with null left after the
        /// factory runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillRebateDealPostingAutomaticallyPostFreeTextInvoice;

        /// <summary>
        /// Independent of the free text invoice flag; each is stored and raised on its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillRebateDealPostingAutomaticallyPostJournal;

        /// <summary>
        /// Required integer that is not part of the OData key, since the Key attribute lists only
        /// dataAreaId; changing it does not change which record this object stands for.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;

        /// <summary>
        /// Three-state flag; null is not the same as No, so checks written as == NoYes.No skip
        /// records where it was never set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsRebateAndDeductionsActivated;

        /// <summary>
        /// Nullable enumeration value; null when absent, otherwise one of the
        /// TAMRebateItemOrderReference members.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<TAMRebateItemOrderReference> _RebateDealPostingOrderRebateReferenceDefaultingOption;

        /// <summary>
        /// Status identifier as text, held apart from the RebateAndDeductionsStatus object below;
        /// setting one does not update the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultRebateAndDeductionsStatusId;

        /// <summary>
        /// Three-state flag like the other Will… posting settings; starts null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillRebateDealPostingIncludeOrderJournal;

        /// <summary>
        /// Nullable TAMRebateWarningError value; null when the record carries no level.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<TAMRebateWarningError> _PreviouslyProcessedErrorLevel;

        /// <summary>
        /// Three-state flag; starts null after the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsClaimProcessEnabled;

        /// <summary>
        /// Related status record as an object reference; null until a caller assigns it, and only
        /// this reference is stored.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RebateStatusTable _RebateAndDeductionsStatus;

        /// <summary>
        /// Create a new RebateAndDeductionsParameter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="key">Initial value of Key.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RebateAndDeductionsParameter CreateRebateAndDeductionsParameter(string dataAreaId, int key)
        {
            // Parameterless construction, so the two setter events below reach no subscriber.
            RebateAndDeductionsParameter rebateAndDeductionsParameter = new RebateAndDeductionsParameter();
            // Sets the only key value; a null argument is stored unchecked.
            rebateAndDeductionsParameter.DataAreaId = dataAreaId;
            // Sets the required integer; every nullable flag is still null, not No.
            rebateAndDeductionsParameter.Key = key;
            // The object is not attached to any context here; the caller has to add or attach it.
            return rebateAndDeductionsParameter;
        }

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // Field stored before the event, as in every setter here.
                this._DataAreaId = value;
                // Raises the schema spelling dataAreaId, not the property name DataAreaId, so
                // name-based handlers need that lowercase form.
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property WillRebateDealPostingPostByFinancialDimension in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"WillRebateDealPostingPostByFinancialDimension")]
        public virtual global::System.Nullable<NoYes> WillRebateDealPostingPostByFinancialDimension
        {
            get
            {
                // Returns the nullable as is; callers test HasValue before using Value.
                return this._WillRebateDealPostingPostByFinancialDimension;
            }
            set
            {
                // Assigning null clears the flag back to its unset state and still raises the
                // event.
                this._WillRebateDealPostingPostByFinancialDimension = value;
                this.OnPropertyChanged("WillRebateDealPostingPostByFinancialDimension");
            }
        }

        /// <summary>
        /// There are no comments for Property WillRebateDealPostingAutomaticallyPostFreeTextInvoice in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"WillRebateDealPostingAutomaticallyPostFreeTextInvoice")]
        public virtual global::System.Nullable<NoYes> WillRebateDealPostingAutomaticallyPostFreeTextInvoice
        {
            get
            {
                return this._WillRebateDealPostingAutomaticallyPostFreeTextInvoice;
            }
            set
            {
                // Stored without checking the other posting flags; combinations are not validated
                // here.
                this._WillRebateDealPostingAutomaticallyPostFreeTextInvoice = value;
                this.OnPropertyChanged("WillRebateDealPostingAutomaticallyPostFreeTextInvoice");
            }
        }

        /// <summary>
        /// There are no comments for Property WillRebateDealPostingAutomaticallyPostJournal in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"WillRebateDealPostingAutomaticallyPostJournal")]
        public virtual global::System.Nullable<NoYes> WillRebateDealPostingAutomaticallyPostJournal
        {
            get
            {
                return this._WillRebateDealPostingAutomaticallyPostJournal;
            }
            set
            {
                // Stored as given; null, No and Yes are all accepted.
                this._WillRebateDealPostingAutomaticallyPostJournal = value;
                this.OnPropertyChanged("WillRebateDealPostingAutomaticallyPostJournal");
            }
        }

        /// <summary>
        /// There are no comments for Property Key in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"Key")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Key is required.")]
        public virtual int Key
        {
            get
            {
                // Returns the integer; reads 0 when it was never set.
                return this._Key;
            }
            set
            {
                // Any int is accepted; there is no range check.
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }

        /// <summary>
        /// There are no comments for Property IsRebateAndDeductionsActivated in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"IsRebateAndDeductionsActivated")]
        public virtual global::System.Nullable<NoYes> IsRebateAndDeductionsActivated
        {
            get
            {
                return this._IsRebateAndDeductionsActivated;
            }
            set
            {
                // Null is a valid assignment and is distinct from No.
                this._IsRebateAndDeductionsActivated = value;
                this.OnPropertyChanged("IsRebateAndDeductionsActivated");
            }
        }

        /// <summary>
        /// There are no comments for Property RebateDealPostingOrderRebateReferenceDefaultingOption in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"RebateDealPostingOrderRebateReferenceDefaultingOption")]
        public virtual global::System.Nullable<TAMRebateItemOrderReference> RebateDealPostingOrderRebateReferenceDefaultingOption
        {
            get
            {
                return this._RebateDealPostingOrderRebateReferenceDefaultingOption;
            }
            set
            {
                // Stored without checking that the value is a defined enumeration member, since C#
                // allows any underlying number in an enum.
                this._RebateDealPostingOrderRebateReferenceDefaultingOption = value;
                this.OnPropertyChanged("RebateDealPostingOrderRebateReferenceDefaultingOption");
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultRebateAndDeductionsStatusId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"DefaultRebateAndDeductionsStatusId")]
        public virtual string DefaultRebateAndDeductionsStatusId
        {
            get
            {
                return this._DefaultRebateAndDeductionsStatusId;
            }
            set
            {
                // Changing the identifier leaves RebateAndDeductionsStatus untouched; the two are
                // kept separately on this object.
                this._DefaultRebateAndDeductionsStatusId = value;
                this.OnPropertyChanged("DefaultRebateAndDeductionsStatusId");
            }
        }

        /// <summary>
        /// There are no comments for Property WillRebateDealPostingIncludeOrderJournal in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"WillRebateDealPostingIncludeOrderJournal")]
        public virtual global::System.Nullable<NoYes> WillRebateDealPostingIncludeOrderJournal
        {
            get
            {
                return this._WillRebateDealPostingIncludeOrderJournal;
            }
            set
            {
                // Stored as given, raising the event with the schema name.
                this._WillRebateDealPostingIncludeOrderJournal = value;
                this.OnPropertyChanged("WillRebateDealPostingIncludeOrderJournal");
            }
        }

        /// <summary>
        /// There are no comments for Property PreviouslyProcessedErrorLevel in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"PreviouslyProcessedErrorLevel")]
        public virtual global::System.Nullable<TAMRebateWarningError> PreviouslyProcessedErrorLevel
        {
            get
            {
                return this._PreviouslyProcessedErrorLevel;
            }
            set
            {
                // Any TAMRebateWarningError value or null is accepted.
                this._PreviouslyProcessedErrorLevel = value;
                this.OnPropertyChanged("PreviouslyProcessedErrorLevel");
            }
        }

        /// <summary>
        /// There are no comments for Property IsClaimProcessEnabled in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"IsClaimProcessEnabled")]
        public virtual global::System.Nullable<NoYes> IsClaimProcessEnabled
        {
            get
            {
                return this._IsClaimProcessEnabled;
            }
            set
            {
                // Last flag setter; behaves like the others, raising the event even on an
                // unchanged value.
                this._IsClaimProcessEnabled = value;
                this.OnPropertyChanged("IsClaimProcessEnabled");
            }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property RebateAndDeductionsStatus in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"RebateAndDeductionsStatus")]
        public virtual RebateStatusTable RebateAndDeductionsStatus
        {
            get
            {
                // Returns only what was assigned; this getter does not fetch the related record.
                return this._RebateAndDeductionsStatus;
            }
            set
            {
                // Stores the reference, not a copy, so later changes to that status object are
                // seen through this property too.
                this._RebateAndDeductionsStatus = value;
                // Raises the event for the reference swap only; changes inside the status object
                // raise its own events, not this one.
                this.OnPropertyChanged("RebateAndDeductionsStatus");
            }
        }
        #endregion

        #region Infrastructure
        /// <summary>
        /// This event is required by INotifyPropertyChanged, which is used for data binding.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when each property changes, to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">
        /// property : The name of the property that changed.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsParameterSingle in the schema.
    /// </summary>
    /// <summary>
    /// Query single for RebateAndDeductionsParameter for function call.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName(@"RebateAndDeductionsParameterSingle")]
    public class RebateAndDeductionsParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RebateAndDeductionsParameter>
    {
        /// <summary>
        /// Cache for the derived status query; null until the property below is first read on a
        /// composable query, after which the same instance is returned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RebateStatusTableSingle _RebateAndDeductionsStatus;

        /// <summary>
        /// Initialize a new RebateAndDeductionsParameterSingle object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RebateAndDeductionsParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new RebateAndDeductionsParameterSingle object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RebateAndDeductionsParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new RebateAndDeductionsParameterSingle object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RebateAndDeductionsParameterSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RebateAndDeductionsParameter> query)
            : base(query)
        {
        }

        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property RebateAndDeductionsStatus in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName(@"RebateAndDeductionsStatus")]
        public virtual RebateStatusTableSingle RebateAndDeductionsStatus
        {
            get
            {
                // Checked before the cache, so a non-composable query throws on every read, not
                // just the first.
                if ((this.IsComposable == false))
                {
                    // Tells the caller this query cannot be extended by a further path segment.
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // Creates the child query only once, so repeated reads share one object and its
                // settings.
                if ((this._RebateAndDeductionsStatus == null))
                {
                    // Builds the child on the same context with a path from GetPath, which appends
                    // the segment RebateAndDeductionsStatus to this query's path.
                    this._RebateAndDeductionsStatus = new RebateStatusTableSingle(this.Context, this.GetPath("RebateAndDeductionsStatus"));
                }
                // Returns the cached query object; reading the property sends no request, which
                // only happens when the caller executes the returned query.
                return this._RebateAndDeductionsStatus;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for EngineeringProductAttributeSingle in the schema.
    /// </summary>
    /// <summary>
    /// Query single for EngineeringProductAttribute for function call.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName(@"EngineeringProductAttributeSingle")]
    public class EngineeringProductAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<EngineeringProductAttribute>
    {
        /// <summary>
        /// Initialize a new EngineeringProductAttributeSingle object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public EngineeringProductAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new EngineeringProductAttributeSingle object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public EngineeringProductAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new EngineeringProductAttributeSingle object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public EngineeringProductAttributeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<EngineeringProductAttribute> query)
            : base(query)
        {
        }
    }
}
