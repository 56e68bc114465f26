namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Room in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RoomId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RoomSingle")]
    public class RoomSingle : Microsoft.OData.Client.DataServiceQuerySingle<Room>
    {
        /// <summary>
        /// Initialize a new RoomSingle object.
        /// </summary>
        public RoomSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RoomSingle object.
        /// </summary>
        public RoomSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RoomSingle object.
        /// </summary>
        public RoomSingle(Microsoft.OData.Client.DataServiceQuerySingle<Room> query) : 
                base(query)
        {
        }
    }
}
