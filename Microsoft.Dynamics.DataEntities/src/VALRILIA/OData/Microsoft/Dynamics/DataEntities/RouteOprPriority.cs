namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RouteOprPriority in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RouteOprPriority")]
    public enum RouteOprPriority
    {
        
        /// <summary>
        /// There are no comments for Primary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Primary")]
        Primary = 0,
        
        /// <summary>
        /// There are no comments for Secondary1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary1")]
        Secondary1 = 1,
        
        /// <summary>
        /// There are no comments for Secondary2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary2")]
        Secondary2 = 2,
        
        /// <summary>
        /// There are no comments for Secondary3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary3")]
        Secondary3 = 3,
        
        /// <summary>
        /// There are no comments for Secondary4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary4")]
        Secondary4 = 4,
        
        /// <summary>
        /// There are no comments for Secondary5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary5")]
        Secondary5 = 5,
        
        /// <summary>
        /// There are no comments for Secondary6 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary6")]
        Secondary6 = 6,
        
        /// <summary>
        /// There are no comments for Secondary7 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary7")]
        Secondary7 = 7,
        
        /// <summary>
        /// There are no comments for Secondary8 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary8")]
        Secondary8 = 8,
        
        /// <summary>
        /// There are no comments for Secondary9 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary9")]
        Secondary9 = 9,
        
        /// <summary>
        /// There are no comments for Secondary10 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary10")]
        Secondary10 = 10,
        
        /// <summary>
        /// There are no comments for Secondary11 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary11")]
        Secondary11 = 11,
        
        /// <summary>
        /// There are no comments for Secondary12 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary12")]
        Secondary12 = 12,
        
        /// <summary>
        /// There are no comments for Secondary13 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary13")]
        Secondary13 = 13,
        
        /// <summary>
        /// There are no comments for Secondary14 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary14")]
        Secondary14 = 14,
        
        /// <summary>
        /// There are no comments for Secondary15 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary15")]
        Secondary15 = 15,
        
        /// <summary>
        /// There are no comments for Secondary16 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary16")]
        Secondary16 = 16,
        
        /// <summary>
        /// There are no comments for Secondary17 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary17")]
        Secondary17 = 17,
        
        /// <summary>
        /// There are no comments for Secondary18 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary18")]
        Secondary18 = 18,
        
        /// <summary>
        /// There are no comments for Secondary19 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary19")]
        Secondary19 = 19,
        
        /// <summary>
        /// There are no comments for Secondary20 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secondary20")]
        Secondary20 = 20,
    }
}
