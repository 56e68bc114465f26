namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Setoff is 0 and the default, and the values run 0 to 2 with no gaps.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportHrchyStructDesignType_IN")]
    public enum TaxReportHrchyStructDesignType_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Setoff")]
        Setoff = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Reporting")]
        Reporting = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("GTE")]
        GTE = 2,

    }
}
