namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjForecastInvoiceFrequency")]
    public enum ProjForecastInvoiceFrequency
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Daily")]
        Daily = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CurrentWeek")]
        CurrentWeek = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CurrentMth")]
        CurrentMth = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CurrentQuart")]
        CurrentQuart = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CurrentYear")]
        CurrentYear = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"EOP")]
        EOP = 5,
        
        /// <summary>
        /// BiWeekly at 6 and SemiMonthly at 7 follow EOP at 5, so a new member needs a value above
        /// 7 to avoid sharing a number with an existing one.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"BiWeekly")]
        BiWeekly = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SemiMonthly")]
        SemiMonthly = 7,
    }
}
