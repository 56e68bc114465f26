/*
 * Enumerates the data types an attribute can carry, each matched to its service name by
 * OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("AttributeDataType")]
    public enum AttributeDataType
    {
        /// <summary>
        /// No member is 0, so default(AttributeDataType) names no declared member; values run 1 to
        /// 6, then jump to 20 for Reference.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        Currency = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DateTime")]
        DateTime = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Decimal")]
        Decimal = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TrueFalse")]
        TrueFalse = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Reference")]
        Reference = 20,
    }
}
