/*
 * Declares the outcome codes of an expense policy check as an enum whose members carry OData
 * original-name attributes, so the OData client can match each member to the service's enum value
 * by name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Results come in groups of three: passes are 1 to 3, warnings 4 to 6 and failures 7 to 9.
    /// NoPolicy is 0 and is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjExpPolicyStatus")]
    public enum ProjExpPolicyStatus
    {
        
        /// <summary>
        /// Being zero, this is also what an unset field of this enum type holds.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NoPolicy")]
        NoPolicy = 0,
        
        /// <summary>
        /// Each group lists expense, day and report in that order, so DayPassed is 2 and DayFailed
        /// is 2 + 6 = 8.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ExpensePassed")]
        ExpensePassed = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DayPassed")]
        DayPassed = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ReportPassed")]
        ReportPassed = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ExpenseWarning")]
        ExpenseWarning = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DayWarning")]
        DayWarning = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ReportWarning")]
        ReportWarning = 6,
        
        /// <summary>
        /// Every value from 7 upward is a failure.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ExpenseFailed")]
        ExpenseFailed = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DayFailed")]
        DayFailed = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ReportFailed")]
        ReportFailed = 9,
    }
}
