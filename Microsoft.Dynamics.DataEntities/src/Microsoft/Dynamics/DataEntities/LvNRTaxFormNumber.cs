/*
 * Form2 is 0 and Form3 is 1, so the numbers do not equal the digits in the form names.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LvNRTaxFormNumber")]
    public enum LvNRTaxFormNumber
    {
        
        [OriginalNameAttribute("Form2")]
        Form2 = 0,
        
        [OriginalNameAttribute("Form3")]
        Form3 = 1
    }
}
