/*
 * Gradient directions exchanged by OData name, valued 0 to 3 in declaration order; Horizontal is 0
 * and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailGradientMode")]
    public enum RetailGradientMode
    {
        [OriginalName("Horizontal")]
        Horizontal = 0,

        [OriginalName("Vertical")]
        Vertical = 1,

        [OriginalName("BackwardDiagonal")]
        BackwardDiagonal = 2,

        [OriginalName("ForwardDiagonal")]
        ForwardDiagonal = 3
    }
}
