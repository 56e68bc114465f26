/*
 * Query wrapper that addresses one GeneralLedgerCustInvoiceJournalHeader by path and lets callers
 * navigate from it to its journal lines. The three constructors hand the context, path,
 * composability flag or an existing query straight to DataServiceQuerySingle. The
 * CustInvoiceJournalLine property builds a child query on first use by appending the navigation
 * name to this query's path, then caches it for later reads.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for GeneralLedgerCustInvoiceJournalHeaderSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerCustInvoiceJournalHeaderSingle")]
    public class GeneralLedgerCustInvoiceJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<GeneralLedgerCustInvoiceJournalHeader>
    {
        /// <summary>
        /// Initialize a new GeneralLedgerCustInvoiceJournalHeaderSingle object.
        /// </summary>
        public GeneralLedgerCustInvoiceJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initialize a new GeneralLedgerCustInvoiceJournalHeaderSingle object.
        /// </summary>
        public GeneralLedgerCustInvoiceJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new GeneralLedgerCustInvoiceJournalHeaderSingle object.
        /// </summary>
        public GeneralLedgerCustInvoiceJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<GeneralLedgerCustInvoiceJournalHeader> query)
            : base(query) {}
        #region Navigation Properties
        /// <summary>
        /// There are no comments for CustInvoiceJournalLine in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLine")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> CustInvoiceJournalLine
        {
            // Composability is checked on every get, before the cached query is returned.
            get
            {
                if ((this.IsComposable == false))
                {
                    // Thrown when this single-entity query is not composable, since a navigation
                    // segment cannot be appended to it.
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // Lazy creation: the first get builds the query and later gets return that same
                // instance.
                if ((this._CustInvoiceJournalLine == null))
                {
                    // GetPath adds "CustInvoiceJournalLine" as a new segment after this query's
                    // own path. CreateQuery only builds the query; nothing is sent to the service
                    // until it is executed.
                    this._CustInvoiceJournalLine = this.Context.CreateQuery<GeneralLedgerCustInvoiceJournalLine>(this.GetPath("CustInvoiceJournalLine"));
                }
                return this._CustInvoiceJournalLine;
            }
        }
        /// <summary>
        /// Cache for the child query; null until the property is first read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> _CustInvoiceJournalLine;
        #endregion
    }
}
