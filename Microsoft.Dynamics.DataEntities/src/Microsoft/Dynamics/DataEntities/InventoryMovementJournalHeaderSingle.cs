namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalHeaderSingle")]
    public class InventoryMovementJournalHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryMovementJournalHeader>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV2> _InventoryMovementJournalLine;

        public InventoryMovementJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        public InventoryMovementJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        public InventoryMovementJournalHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryMovementJournalHeader> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for InventoryMovementJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV2> InventoryMovementJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryMovementJournalLine == null))
                {
                    this._InventoryMovementJournalLine = this.Context.CreateQuery<InventoryMovementJournalEntryV2>(GetPath("InventoryMovementJournalLine"));
                }
                return this._InventoryMovementJournalLine;
            }
        }
    }
}
