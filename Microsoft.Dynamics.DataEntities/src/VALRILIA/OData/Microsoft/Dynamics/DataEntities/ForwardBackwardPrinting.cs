/*
 * Printing direction, Forward or Backward, mapped by OriginalName to the service's enum member
 * names.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("ForwardBackwardPrinting")]
    public enum ForwardBackwardPrinting
    {
        [OriginalName("Forward")]
        Forward = 0,
        [OriginalName("Backward")]
        Backward = 1,
    }
}
