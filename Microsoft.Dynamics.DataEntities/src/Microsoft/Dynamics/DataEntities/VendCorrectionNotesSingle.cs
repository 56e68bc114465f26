namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendCorrectionNotesSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CorrectionNoteId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("VendCorrectionNotesSingle")]
    public class VendCorrectionNotesSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendCorrectionNotes>
    {
        /// <summary>
        /// Initialize a new VendCorrectionNotesSingle object.
        /// </summary>
        public VendCorrectionNotesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VendCorrectionNotesSingle object.
        /// </summary>
        public VendCorrectionNotesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VendCorrectionNotesSingle object.
        /// </summary>
        public VendCorrectionNotesSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendCorrectionNotes> query) : 
                base(query)
        {
        }
    }
}
