namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Choices for how Change Due field will be refreshed every time
    /// before POS is put in Total mode
    /// </summary>
    [OriginalName("RetailChangeDueBehavior")]
    public enum RetailChangeDueBehavior
    {
        
        /// <summary>
        /// Show change due tender line regardless of value
        /// </summary>
        [OriginalName("ShowAlways")]
        ShowAlways = 0,
        
        /// <summary>
        /// Skip change due tender line when amount is zero
        /// </summary>
        [OriginalName("SkipWhenZero")]
        SkipWhenZero = 1,
    }
}
