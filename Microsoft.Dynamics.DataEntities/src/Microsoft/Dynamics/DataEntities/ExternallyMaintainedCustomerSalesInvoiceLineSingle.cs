namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExternallyMaintainedCustomerSalesInvoiceLineSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, InvoiceNumber, InvoiceDate, LineCreationSequenceNumber, LedgerVoucher
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ExternallyMaintainedCustomerSalesInvoiceLineSingle")]
    public class ExternallyMaintainedCustomerSalesInvoiceLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExternallyMaintainedCustomerSalesInvoiceLine>
    {
        /// <summary>
        /// Initialize a new ExternallyMaintainedCustomerSalesInvoiceLineSingle object.
        /// </summary>
        public ExternallyMaintainedCustomerSalesInvoiceLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ExternallyMaintainedCustomerSalesInvoiceLineSingle object.
        /// </summary>
        public ExternallyMaintainedCustomerSalesInvoiceLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ExternallyMaintainedCustomerSalesInvoiceLineSingle object.
        /// </summary>
        public ExternallyMaintainedCustomerSalesInvoiceLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExternallyMaintainedCustomerSalesInvoiceLine> query) : 
                base(query)
        {
        }
    }
}
