namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// The class representing the JournalPeriodFinalPrintBE.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JournalPeriodFinalPrintBESingle")]
    public class JournalPeriodFinalPrintBESingle : global::Microsoft.OData.Client.DataServiceQuerySingle<JournalPeriodFinalPrintBE> {
        /// <summary>
        /// Initializes a new JournalPeriodFinalPrintBESingle wrapper class.
        /// </summary>
        /// <param name="context">The Client context</param>
        /// <param name="path">The full url to get the single query.</param>
        public JournalPeriodFinalPrintBESingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
        : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new JournalPeriodFinalPrintBESingle wrapper class.
        /// </summary>
        /// <param name="context">The Client context</param>
        /// <param name="path">The full url to get the single query.</param>
        /// <param name="isComposable">Flag for chainable composable end point.</param>
        public JournalPeriodFinalPrintBESingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new JournalPeriodFinalPrintBESingle wrapper class.
        /// </summary>
        /// <param name="query">The query that returns single JournalPeriodFinalPrintBE.</param>
        public JournalPeriodFinalPrintBESingle(global::Microsoft.OData.Client.DataServiceQuerySingle<JournalPeriodFinalPrintBE> query)
        : 
                base(query) {
        }
    }
}
