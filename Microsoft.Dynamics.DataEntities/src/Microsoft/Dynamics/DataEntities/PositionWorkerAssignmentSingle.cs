namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("PositionWorkerAssignmentSingle")]
    public class PositionWorkerAssignmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<PositionWorkerAssignment>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionV2Single _Position;
        
        /// <summary>
        /// Initialize a new PositionWorkerAssignmentSingle object.
        /// </summary>
        public PositionWorkerAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PositionWorkerAssignmentSingle object.
        /// </summary>
        public PositionWorkerAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PositionWorkerAssignmentSingle object.
        /// </summary>
        public PositionWorkerAssignmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<PositionWorkerAssignment> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        public virtual PositionV2Single Position
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Position == null))
                {
                    this._Position = new PositionV2Single(this.Context, this.GetPath("Position"));
                }
                return this._Position;
            }
        }
    }
}
