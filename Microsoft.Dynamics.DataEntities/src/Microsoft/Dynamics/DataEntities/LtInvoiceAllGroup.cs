/*
 * Three grouping choices for the OData client, numbered 0 to 2, where None at 0 is the default and
 * All is 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LtInvoiceAllGroup")]
    public enum LtInvoiceAllGroup
    {
        
        [OriginalNameAttribute("None")]
        None = 0,
        
        [OriginalNameAttribute("GroupID")]
        GroupID = 1,
        
        [OriginalNameAttribute("All")]
        All = 2
    }
}
