/*
 * Defines three states numbered in declared order: NotInitialized 0, InProcess 1 and Initialized
 * 2. A new field therefore starts as NotInitialized, and comparing by value follows that sequence.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionFocusBalanceInitializationState
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionFocusBalanceInitializationState")]
    public enum DimensionFocusBalanceInitializationState
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotInitialized")]
        NotInitialized = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Initialized")]
        Initialized = 2,
    }
}
