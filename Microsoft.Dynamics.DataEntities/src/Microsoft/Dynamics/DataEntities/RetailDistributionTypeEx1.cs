namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Distribution Type.
    /// </summary>
    [OriginalName("RetailDistributionTypeEx1")]
    public enum RetailDistributionTypeEx1
    {
        
        /// <summary>
        /// Replenishment Rule.
        /// </summary>
        [OriginalName("ReplenishmentRule")]
        ReplenishmentRule = 0,
        
        /// <summary>
        /// Location Weight.
        /// </summary>
        [OriginalName("LocationWeight")]
        LocationWeight = 1,
        
        /// <summary>
        /// Fixed quantity.
        /// </summary>
        [OriginalName("FixedQty")]
        FixedQty = 2,
    }
}
