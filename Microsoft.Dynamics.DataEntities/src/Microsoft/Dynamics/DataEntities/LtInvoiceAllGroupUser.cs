/*
 * Like LtInvoiceAllGroup but with User at 1, so here GroupId is 2 and All is 3; the numbers of the
 * two enums do not match.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LtInvoiceAllGroupUser")]
    public enum LtInvoiceAllGroupUser
    {
        
        [OriginalNameAttribute("None")]
        None = 0,
        
        [OriginalNameAttribute("User")]
        User = 1,
        
        [OriginalNameAttribute("GroupId")]
        GroupId = 2,
        
        [OriginalNameAttribute("All")]
        All = 3
    }
}
