namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustCollectionLetterCode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterCode")]
    public enum CustCollectionLetterCode
    {
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.CollectionLetter1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter1")]
        CollectionLetter1 = 1,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.CollectionLetter2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter2")]
        CollectionLetter2 = 2,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.CollectionLetter3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter3")]
        CollectionLetter3 = 3,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.CollectionLetter4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter4")]
        CollectionLetter4 = 4,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.Collection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Collection")]
        Collection = 5,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 6,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCode.CollectionPerCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionPerCust")]
        CollectionPerCust = 7,
    }
}
