/*
 * Lists the cost transaction kinds carried as BegBalProjTransTypeCost, numbered 0 to 3, with
 * service names.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BegBalProjTransTypeCost")]
    public enum BegBalProjTransTypeCost
    {
        /// <summary>
        /// None is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Hour")]
        Hour = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 3,
    }
}
