/*
 * Defines a four-member enum that the OData client maps to the service enum
 * ProdFlushingPrincipItem, matching each member by its OriginalName string. The values are
 * explicit, so Finish is 2 even though it is declared before Manual at 1.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdFlushingPrincipItem")]
    public enum ProdFlushingPrincipItem
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Start")]
        Start = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Finish")]
        Finish = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Manual")]
        Manual = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Picked")]
        Picked = 3,
    }
}
