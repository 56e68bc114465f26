namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Class to represent the query projection single RetailTransactionPaymentLine
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionPaymentLineSingle")]
    public class RetailTransactionPaymentLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionPaymentLine>
    {
        /// <summary>
        /// Initializes a new RetailTransactionPaymentLineSingle class
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        public RetailTransactionPaymentLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailTransactionPaymentLineSingle class
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">Specifies if the query is composable.</param>
        public RetailTransactionPaymentLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailTransactionPaymentLineSingle class
        /// </summary>
        /// <param name="query">The query.</param>
        public RetailTransactionPaymentLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionPaymentLine> query)
            : 
                base(query)
        {
        }
    }
}
