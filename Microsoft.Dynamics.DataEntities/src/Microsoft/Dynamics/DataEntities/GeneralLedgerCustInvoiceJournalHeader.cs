/*
 * Client-side record for a customer invoice journal header, keyed by company (dataAreaId) and
 * JournalBatchNumber, with a navigation collection of its GeneralLedgerCustInvoiceJournalLine
 * rows. Scalar setters store the value in a private field and then raise PropertyChanged with the
 * wire name, so a context or bound view can pick up edits. The line collection starts as an empty,
 * untracked DataServiceCollection rather than null, so callers can enumerate it or add to it on a
 * fresh header. Replacing the whole collection through its setter raises PropertyChanged; changes
 * made inside the collection do not pass through this class.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for GeneralLedgerCustInvoiceJournalHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalBatchNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalBatchNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("GeneralLedgerCustInvoiceJournalHeaders")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerCustInvoiceJournalHeader")]
    public class GeneralLedgerCustInvoiceJournalHeader : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GeneralLedgerCustInvoiceJournalHeader object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GeneralLedgerCustInvoiceJournalHeader CreateGeneralLedgerCustInvoiceJournalHeader(string dataAreaId, string journalBatchNumber)
        {
            // Fills only the two Required key strings. JournalName, Description and IsPosted stay
            // null, and the line collection keeps its empty default. No handler can be attached
            // yet, so the setter events raised here reach nobody.
            return new GeneralLedgerCustInvoiceJournalHeader
            {
DataAreaId = dataAreaId,
JournalBatchNumber = journalBatchNumber
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // Null until the factory or setter assigns it.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Uses the wire name "dataAreaId", not the CLR name DataAreaId, so listeners must
                // match on the lowercase form.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Private and written only by the setter, which keeps every change paired with a
        // notification.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property JournalBatchNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalBatchNumber is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JournalBatchNumber
        {
            // Second key part, marked Required but unchecked here: the getter simply returns
            // whatever was stored, including null.
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                // Stored before notifying, so handlers read the new batch number.
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;
        /// <summary>
        /// There are no comments for Property JournalName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JournalName
        {
            // Optional name; it is not part of the key and nothing here links it to the batch
            // number.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            // Free text; null unless assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property IsPosted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsPosted
        {
            // Nullable NoYes: null means the posted state is not set on this object, which is
            // separate from every enum member. The factory leaves it null.
            get
            {
                return this._IsPosted;
            }
            set
            {
                // Any value of the enum type is accepted, with no check that it is a defined
                // member.
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsPosted;
        #endregion
        #region PropertyChanged
        
        // Null while nobody subscribes; OnPropertyChanged tests for that case.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Without subscribers the notification is skipped and the setter has only stored the
            // value.
            if ((this.PropertyChanged != null))
            {
                // Runs handlers synchronously with this header as sender.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for CustInvoiceJournalLine in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLine")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<GeneralLedgerCustInvoiceJournalLine> CustInvoiceJournalLine
        {
            // Non-null by default because the field initializer builds an empty collection; it
            // becomes null only if a caller assigns null.
            get
            {
                return this._CustInvoiceJournalLine;
            }
            set
            {
                this._CustInvoiceJournalLine = value;
                // Raised only when the collection object itself is replaced, not when lines are
                // added to it or removed from it.
                this.OnPropertyChanged("CustInvoiceJournalLine");
            }
        }
        // The null context and TrackingMode.None leave this collection unattached to any
        // DataServiceContext, so adding lines to it does not by itself register them for saving.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<GeneralLedgerCustInvoiceJournalLine> _CustInvoiceJournalLine = new global::Microsoft.OData.Client.DataServiceCollection<GeneralLedgerCustInvoiceJournalLine>(null, global::Microsoft.OData.Client.TrackingMode.None);
        #endregion
    }
}
