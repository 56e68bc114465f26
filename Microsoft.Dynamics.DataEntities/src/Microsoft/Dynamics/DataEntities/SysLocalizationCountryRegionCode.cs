namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SysLocalizationCountryRegionCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SysLocalizationCountryRegionCode")]
    public enum SysLocalizationCountryRegionCode
    {
        
        /// <summary>
        /// There are no comments for Default in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default = 0,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for BE in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BE")]
        BE = 2,
        
        /// <summary>
        /// There are no comments for BR in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BR")]
        BR = 3,
        
        /// <summary>
        /// There are no comments for CA in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CA")]
        CA = 4,
        
        /// <summary>
        /// There are no comments for CZ in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CZ")]
        CZ = 5,
        
        /// <summary>
        /// There are no comments for DE in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DE")]
        DE = 6,
        
        /// <summary>
        /// There are no comments for EE in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EE")]
        EE = 7,
        
        /// <summary>
        /// There are no comments for ES in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ES")]
        ES = 8,
        
        /// <summary>
        /// There are no comments for FR in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FR")]
        FR = 9,
        
        /// <summary>
        /// There are no comments for GB in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GB")]
        GB = 10,
        
        /// <summary>
        /// There are no comments for HU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HU")]
        HU = 11,
        
        /// <summary>
        /// There are no comments for IE in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IE")]
        IE = 12,
        
        /// <summary>
        /// There are no comments for IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IN")]
        IN = 13,
        
        /// <summary>
        /// There are no comments for IT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IT")]
        IT = 14,
        
        /// <summary>
        /// There are no comments for JP in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JP")]
        JP = 15,
        
        /// <summary>
        /// There are no comments for LT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LT")]
        LT = 16,
        
        /// <summary>
        /// There are no comments for LV in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LV")]
        LV = 17,
        
        /// <summary>
        /// There are no comments for MX in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MX")]
        MX = 18,
        
        /// <summary>
        /// There are no comments for NL in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NL")]
        NL = 19,
        
        /// <summary>
        /// There are no comments for NO in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NO")]
        NO = 20,
        
        /// <summary>
        /// There are no comments for PL in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PL")]
        PL = 21,
        
        /// <summary>
        /// There are no comments for RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RU")]
        RU = 22,
        
        /// <summary>
        /// There are no comments for SA in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SA")]
        SA = 23,
        
        /// <summary>
        /// There are no comments for TH in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TH")]
        TH = 24,
        
        /// <summary>
        /// There are no comments for US in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("US")]
        US = 25,
        
        /// <summary>
        /// There are no comments for AU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AU")]
        AU = 26,
        
        /// <summary>
        /// There are no comments for CN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CN")]
        CN = 27,
        
        /// <summary>
        /// There are no comments for DK in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DK")]
        DK = 28,
        
        /// <summary>
        /// There are no comments for FI in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FI")]
        FI = 29,
        
        /// <summary>
        /// There are no comments for MY in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MY")]
        MY = 30,
        
        /// <summary>
        /// There are no comments for SG in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SG")]
        SG = 31,
        
        /// <summary>
        /// There are no comments for ZA in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ZA")]
        ZA = 32,
        
        /// <summary>
        /// There are no comments for SE in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SE")]
        SE = 33,
        
        /// <summary>
        /// There are no comments for CH in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CH")]
        CH = 34,
        
        /// <summary>
        /// There are no comments for IS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IS")]
        IS = 35,
        
        /// <summary>
        /// There are no comments for AT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AT")]
        AT = 36,
    }
}
