namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailMediaAssociationStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailMediaAssociationStatus")]
    public enum RetailMediaAssociationStatus
    {
        /// <summary>
        /// There are no comments for NotAssociated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAssociated")]
        NotAssociated = 0,
        /// <summary>
        /// There are no comments for Associated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Associated")]
        Associated = 1,
        /// <summary>
        /// There are no comments for AssociationError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssociationError")]
        AssociationError = 2,
        /// <summary>
        /// There are no comments for GalleryOnBoardingError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GalleryOnBoardingError")]
        GalleryOnBoardingError = 3,
    }
}
