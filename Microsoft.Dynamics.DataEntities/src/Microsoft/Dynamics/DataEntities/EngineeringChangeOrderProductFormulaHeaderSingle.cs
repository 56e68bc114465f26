namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"EngineeringChangeOrderProductFormulaHeaderSingle")]
    public class EngineeringChangeOrderProductFormulaHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductFormulaHeader>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaByProduct> _EngineeringChangeOrderProductFormulaByProducts;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaLine> _EngineeringChangeOrderProductFormulaLines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductSingle _EngineeringChangeOrderProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ApproverWorker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductV2Single _EngineeringChangeOrderProductV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaCoProduct> _EngineeringChangeOrderProductFormulaCoProducts;
        
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaHeaderSingle object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaHeaderSingle object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaHeaderSingle object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductFormulaHeader> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaByProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaByProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaByProduct> EngineeringChangeOrderProductFormulaByProducts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductFormulaByProducts == null))
                {
                    this._EngineeringChangeOrderProductFormulaByProducts = this.Context.CreateQuery<EngineeringChangeOrderProductFormulaByProduct>(this.GetPath("EngineeringChangeOrderProductFormulaByProducts"));
                }
                return this._EngineeringChangeOrderProductFormulaByProducts;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaLine> EngineeringChangeOrderProductFormulaLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductFormulaLines == null))
                {
                    this._EngineeringChangeOrderProductFormulaLines = this.Context.CreateQuery<EngineeringChangeOrderProductFormulaLine>(this.GetPath("EngineeringChangeOrderProductFormulaLines"));
                }
                return this._EngineeringChangeOrderProductFormulaLines;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProduct")]
        public virtual EngineeringChangeOrderProductSingle EngineeringChangeOrderProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProduct == null))
                {
                    this._EngineeringChangeOrderProduct = new EngineeringChangeOrderProductSingle(this.Context, this.GetPath("EngineeringChangeOrderProduct"));
                }
                return this._EngineeringChangeOrderProduct;
            }
        }
        /// <summary>
        /// There are no comments for ApproverWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverWorker")]
        public virtual WorkerSingle ApproverWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApproverWorker == null))
                {
                    this._ApproverWorker = new WorkerSingle(this.Context, this.GetPath("ApproverWorker"));
                }
                return this._ApproverWorker;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductV2")]
        public virtual EngineeringChangeOrderProductV2Single EngineeringChangeOrderProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductV2 == null))
                {
                    this._EngineeringChangeOrderProductV2 = new EngineeringChangeOrderProductV2Single(this.Context, this.GetPath("EngineeringChangeOrderProductV2"));
                }
                return this._EngineeringChangeOrderProductV2;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaCoProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaCoProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaCoProduct> EngineeringChangeOrderProductFormulaCoProducts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductFormulaCoProducts == null))
                {
                    this._EngineeringChangeOrderProductFormulaCoProducts = this.Context.CreateQuery<EngineeringChangeOrderProductFormulaCoProduct>(this.GetPath("EngineeringChangeOrderProductFormulaCoProducts"));
                }
                return this._EngineeringChangeOrderProductFormulaCoProducts;
            }
        }
    }
}
