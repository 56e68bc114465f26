/*
 * Maps the service's 1099 form types to explicit, sparse integers that are not declared in numeric
 * order, so each value matters and its position does not. default(Tax1099Type) is 0, which no
 * member holds, so a field that was never assigned is none of these forms.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Type")]
    public enum Tax1099Type
    {
        [Microsoft.OData.Client.OriginalNameAttribute("F1099DIV")]
        F1099DIV = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("F1099INT")]
        F1099INT = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("F1099MISC")]
        F1099MISC = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("F1099OID")]
        F1099OID = 27,
        
        [Microsoft.OData.Client.OriginalNameAttribute("F1099G")]
        F1099G = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("F1099S")]
        F1099S = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("F1099NEC")]
        F1099NEC = 29,
    }
}
