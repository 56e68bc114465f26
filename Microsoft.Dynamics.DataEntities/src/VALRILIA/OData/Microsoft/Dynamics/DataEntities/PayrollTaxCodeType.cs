namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollTaxCodeType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollTaxCodeType")]
    public enum PayrollTaxCodeType
    {
        
        /// <summary>
        /// There are no comments for CITY in the schema.
        /// </summary>
        [OriginalNameAttribute("CITY")]
        CITY = 1,
        
        /// <summary>
        /// There are no comments for CNTY in the schema.
        /// </summary>
        [OriginalNameAttribute("CNTY")]
        CNTY = 2,
        
        /// <summary>
        /// There are no comments for LST in the schema.
        /// </summary>
        [OriginalNameAttribute("LST")]
        LST = 3,
        
        /// <summary>
        /// There are no comments for EIT in the schema.
        /// </summary>
        [OriginalNameAttribute("EIT")]
        EIT = 4,
        
        /// <summary>
        /// There are no comments for FICA in the schema.
        /// </summary>
        [OriginalNameAttribute("FICA")]
        FICA = 5,
        
        /// <summary>
        /// There are no comments for FIT in the schema.
        /// </summary>
        [OriginalNameAttribute("FIT")]
        FIT = 6,
        
        /// <summary>
        /// There are no comments for FLI in the schema.
        /// </summary>
        [OriginalNameAttribute("FLI")]
        FLI = 7,
        
        /// <summary>
        /// There are no comments for HCSF in the schema.
        /// </summary>
        [OriginalNameAttribute("HCSF")]
        HCSF = 8,
        
        /// <summary>
        /// There are no comments for MEDI in the schema.
        /// </summary>
        [OriginalNameAttribute("MEDI")]
        MEDI = 9,
        
        /// <summary>
        /// There are no comments for MHT in the schema.
        /// </summary>
        [OriginalNameAttribute("MHT")]
        MHT = 10,
        
        /// <summary>
        /// There are no comments for OLF in the schema.
        /// </summary>
        [OriginalNameAttribute("OLF")]
        OLF = 11,
        
        /// <summary>
        /// There are no comments for OLTS in the schema.
        /// </summary>
        [OriginalNameAttribute("OLTS")]
        OLTS = 12,
        
        /// <summary>
        /// There are no comments for SCHL in the schema.
        /// </summary>
        [OriginalNameAttribute("SCHL")]
        SCHL = 13,
        
        /// <summary>
        /// There are no comments for SDI in the schema.
        /// </summary>
        [OriginalNameAttribute("SDI")]
        SDI = 14,
        
        /// <summary>
        /// There are no comments for SIT in the schema.
        /// </summary>
        [OriginalNameAttribute("SIT")]
        SIT = 15,
        
        /// <summary>
        /// There are no comments for SUI in the schema.
        /// </summary>
        [OriginalNameAttribute("SUI")]
        SUI = 16,
        
        /// <summary>
        /// There are no comments for SCT in the schema.
        /// </summary>
        [OriginalNameAttribute("SCT")]
        SCT = 17,
        
        /// <summary>
        /// There are no comments for TT in the schema.
        /// </summary>
        [OriginalNameAttribute("TT")]
        TT = 18,
        
        /// <summary>
        /// There are no comments for WC in the schema.
        /// </summary>
        [OriginalNameAttribute("WC")]
        WC = 19,
        
        /// <summary>
        /// There are no comments for ER_FICA in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_FICA")]
        ER_FICA = 20,
        
        /// <summary>
        /// There are no comments for ER_FUTA in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_FUTA")]
        ER_FUTA = 21,
        
        /// <summary>
        /// There are no comments for ER_MCTMT in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_MCTMT")]
        ER_MCTMT = 22,
        
        /// <summary>
        /// There are no comments for ER_MEDI in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_MEDI")]
        ER_MEDI = 23,
        
        /// <summary>
        /// There are no comments for ER_SDI in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_SDI")]
        ER_SDI = 24,
        
        /// <summary>
        /// There are no comments for ER_SUTA in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_SUTA")]
        ER_SUTA = 25,
        
        /// <summary>
        /// There are no comments for ER_TRANS in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_TRANS")]
        ER_TRANS = 26,
        
        /// <summary>
        /// There are no comments for ER_UHI in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_UHI")]
        ER_UHI = 27,
        
        /// <summary>
        /// There are no comments for ER_WC in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_WC")]
        ER_WC = 28,
        
        /// <summary>
        /// There are no comments for MOT in the schema.
        /// </summary>
        [OriginalNameAttribute("MOT")]
        MOT = 29,
        
        /// <summary>
        /// There are no comments for WST in the schema.
        /// </summary>
        [OriginalNameAttribute("WST")]
        WST = 30,
        
        /// <summary>
        /// There are no comments for ER_SDI_WA in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_SDI_WA")]
        ER_SDI_WA = 31,
        
        /// <summary>
        /// There are no comments for OLF_County in the schema.
        /// </summary>
        [OriginalNameAttribute("OLF_County")]
        OLF_County = 32,
        
        /// <summary>
        /// There are no comments for MEDI2 in the schema.
        /// </summary>
        [OriginalNameAttribute("MEDI2")]
        MEDI2 = 33,
        
        /// <summary>
        /// There are no comments for ER_EMACS in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_EMACS")]
        ER_EMACS = 34,
        
        /// <summary>
        /// There are no comments for RRTA1 in the schema.
        /// </summary>
        [OriginalNameAttribute("RRTA1")]
        RRTA1 = 35,
        
        /// <summary>
        /// There are no comments for RRTA2 in the schema.
        /// </summary>
        [OriginalNameAttribute("RRTA2")]
        RRTA2 = 36,
        
        /// <summary>
        /// There are no comments for ER_RRTA1 in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_RRTA1")]
        ER_RRTA1 = 37,
        
        /// <summary>
        /// There are no comments for ER_RRTA2 in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_RRTA2")]
        ER_RRTA2 = 38,
        
        /// <summary>
        /// There are no comments for ER_RUIA in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_RUIA")]
        ER_RUIA = 39,
        
        /// <summary>
        /// There are no comments for TRANS in the schema.
        /// </summary>
        [OriginalNameAttribute("TRANS")]
        TRANS = 40,
        
        /// <summary>
        /// There are no comments for ER_FLI in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_FLI")]
        ER_FLI = 41,
        
        /// <summary>
        /// There are no comments for ER_ECET in the schema.
        /// </summary>
        [OriginalNameAttribute("ER_ECET")]
        ER_ECET = 42,
    }
}
