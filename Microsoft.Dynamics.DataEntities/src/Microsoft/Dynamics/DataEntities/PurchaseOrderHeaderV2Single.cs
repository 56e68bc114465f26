namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseOrderHeaderV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderV2Single")]
    public class PurchaseOrderHeaderV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderHeaderV2>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EmploymentContractor> _EmploymentContractors;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderLine> _CDSPurchaseOrderLines;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> _PurchaseOrderLines;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderDocumentAttachment> _PurchaseOrderHeaderDocumentAttachmentEntity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> _PurchaseOrderLinesV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _QualityOrderHeaders;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> _PurchaseOrderHeaderCharges;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PlannedOrder> _PlannedOrders;
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderV2Single object.
        /// </summary>
        public PurchaseOrderHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderV2Single object.
        /// </summary>
        public PurchaseOrderHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderV2Single object.
        /// </summary>
        public PurchaseOrderHeaderV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderHeaderV2> query)
            : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentContractors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmploymentContractor> EmploymentContractors
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmploymentContractors == null))
                {
                    this._EmploymentContractors = this.Context.CreateQuery<EmploymentContractor>(GetPath("EmploymentContractors"));
                }
                return this._EmploymentContractors;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderLine> CDSPurchaseOrderLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSPurchaseOrderLines == null))
                {
                    this._CDSPurchaseOrderLines = this.Context.CreateQuery<CDSPurchaseOrderLine>(GetPath("CDSPurchaseOrderLines"));
                }
                return this._CDSPurchaseOrderLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> PurchaseOrderLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLines == null))
                {
                    this._PurchaseOrderLines = this.Context.CreateQuery<PurchaseOrderLine>(GetPath("PurchaseOrderLines"));
                }
                return this._PurchaseOrderLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderDocumentAttachmentEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderDocumentAttachment> PurchaseOrderHeaderDocumentAttachmentEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderHeaderDocumentAttachmentEntity == null))
                {
                    this._PurchaseOrderHeaderDocumentAttachmentEntity = this.Context.CreateQuery<PurchaseOrderHeaderDocumentAttachment>(GetPath("PurchaseOrderHeaderDocumentAttachmentEntity"));
                }
                return this._PurchaseOrderHeaderDocumentAttachmentEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> PurchaseOrderLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLinesV2 == null))
                {
                    this._PurchaseOrderLinesV2 = this.Context.CreateQuery<PurchaseOrderLineV2>(GetPath("PurchaseOrderLinesV2"));
                }
                return this._PurchaseOrderLinesV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QualityOrderHeaders == null))
                {
                    this._QualityOrderHeaders = this.Context.CreateQuery<QualityOrderHeader>(GetPath("QualityOrderHeaders"));
                }
                return this._QualityOrderHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCharges")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> PurchaseOrderHeaderCharges
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderHeaderCharges == null))
                {
                    this._PurchaseOrderHeaderCharges = this.Context.CreateQuery<PurchaseOrderHeaderCharge>(GetPath("PurchaseOrderHeaderCharges"));
                }
                return this._PurchaseOrderHeaderCharges;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PlannedOrder> PlannedOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlannedOrders == null))
                {
                    this._PlannedOrders = this.Context.CreateQuery<PlannedOrder>(GetPath("PlannedOrders"));
                }
                return this._PlannedOrders;
            }
        }
    }
}
