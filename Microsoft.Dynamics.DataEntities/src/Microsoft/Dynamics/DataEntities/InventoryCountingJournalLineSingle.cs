namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalLineSingle")]
    public class InventoryCountingJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryCountingJournalLine>
    {
        /// <summary>
        /// Initialize a new InventoryCountingJournalLineSingle object.
        /// </summary>
        public InventoryCountingJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new InventoryCountingJournalLineSingle object.
        /// </summary>
        public InventoryCountingJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new InventoryCountingJournalLineSingle object.
        /// </summary>
        public InventoryCountingJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryCountingJournalLine> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property InventorySite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _InventorySite;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySite")]
        public virtual OperationalSiteSingle InventorySite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventorySite == null))
                {
                    this._InventorySite = new OperationalSiteSingle(this.Context, this.GetPath("InventorySite"));
                }
                return this._InventorySite;
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryCountingJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryCountingJournalHeaderSingle _InventoryCountingJournalHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalHeader")]
        public virtual InventoryCountingJournalHeaderSingle InventoryCountingJournalHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryCountingJournalHeader == null))
                {
                    this._InventoryCountingJournalHeader = new InventoryCountingJournalHeaderSingle(this.Context, this.GetPath("InventoryCountingJournalHeader"));
                }
                return this._InventoryCountingJournalHeader;
            }
        }
        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        /// <summary>
        /// There are no comments for Property ConsignmentInventoryOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryOwnerSingle _ConsignmentInventoryOwner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentInventoryOwner")]
        public virtual InventoryOwnerSingle ConsignmentInventoryOwner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignmentInventoryOwner == null))
                {
                    this._ConsignmentInventoryOwner = new InventoryOwnerSingle(this.Context, this.GetPath("ConsignmentInventoryOwner"));
                }
                return this._ConsignmentInventoryOwner;
            }
        }
        /// <summary>
        /// There are no comments for Property InventDimCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductVariantV2Single _InventDimCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventDimCombination")]
        public virtual ReleasedProductVariantV2Single InventDimCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventDimCombination == null))
                {
                    this._InventDimCombination = new ReleasedProductVariantV2Single(this.Context, this.GetPath("InventDimCombination"));
                }
                return this._InventDimCombination;
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryCountingReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryCountingReasonCodeSingle _InventoryCountingReasonCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingReasonCode")]
        public virtual InventoryCountingReasonCodeSingle InventoryCountingReasonCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryCountingReasonCode == null))
                {
                    this._InventoryCountingReasonCode = new InventoryCountingReasonCodeSingle(this.Context, this.GetPath("InventoryCountingReasonCode"));
                }
                return this._InventoryCountingReasonCode;
            }
        }
    }
}
