/*
 * Lists twenty-one field format codes, AN through VN, numbered 0 to 20 in declared order with no
 * gaps, for the OData client; the short codes are kept exactly as the service names them.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// default(TaxReportFieldFormat_IT) is AN, so an unset format reads as the first code.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFieldFormat_IT")]
    public enum TaxReportFieldFormat_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("AN")]
        AN = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CB")]
        CB = 1,
        
        /// <summary>
        /// CB12 keeps its digits in both the member name and the attribute; its value is 2, which
        /// is unrelated to the 12 in the name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CB12")]
        CB12 = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CF")]
        CF = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CN")]
        CN = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PI")]
        PI = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DA")]
        DA = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DT")]
        DT = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DN")]
        DN = 8,
        
        /// <summary>
        /// D4 and D6 hold 9 and 10; the digits in their names do not give their values.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("D4")]
        D4 = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("D6")]
        D6 = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NP")]
        NP = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NU")]
        NU = 12,
        
        /// <summary>
        /// Nx is the only code with a lowercase letter, and the attribute repeats that exact
        /// casing.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Nx")]
        Nx = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PC")]
        PC = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PR")]
        PR = 15,
        
        [Microsoft.OData.Client.OriginalNameAttribute("QU")]
        QU = 16,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PN")]
        PN = 17,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PE")]
        PE = 18,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VP")]
        VP = 19,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VN")]
        VN = 20,
    }
}
