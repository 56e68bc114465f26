/*
 * Customer posting choice between invoice and shipment, serialized by OriginalName; a value that
 * is never set reads as PostAsInvoice (0).
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDefaultCustomerPostingBase")]
    public enum RetailDefaultCustomerPostingBase
    {
        [OriginalName("PostAsInvoice")]
        PostAsInvoice = 0,

        [OriginalName("PostAsShipment")]
        PostAsShipment = 1
    }
}
