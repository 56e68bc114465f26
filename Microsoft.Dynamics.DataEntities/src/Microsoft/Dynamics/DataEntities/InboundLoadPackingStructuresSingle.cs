namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InboundLoadPackingStructuresSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LicensePlateNumber
    /// InboundShipmentId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructuresSingle")]
    public class InboundLoadPackingStructuresSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures>
    {
        /// <summary>
        /// Initialize a new InboundLoadPackingStructuresSingle object.
        /// </summary>
        public InboundLoadPackingStructuresSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new InboundLoadPackingStructuresSingle object.
        /// </summary>
        public InboundLoadPackingStructuresSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new InboundLoadPackingStructuresSingle object.
        /// </summary>
        public InboundLoadPackingStructuresSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures> query)
            : base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3> _LoadPackingStructureLinesV3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle _ShipmentHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase> _InnerLoadPackingStructures;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2> _LoadPackingStructureLinesV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLine> _LoadPackingStructureLines;
        
        /// <summary>
        /// There are no comments for LoadPackingStructureLinesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureLinesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3> LoadPackingStructureLinesV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructureLinesV3 == null))
                {
                    this._LoadPackingStructureLinesV3 = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3>(GetPath("LoadPackingStructureLinesV3"));
                }
                return this._LoadPackingStructureLinesV3;
            }
        }
        
        /// <summary>
        /// There are no comments for ShipmentHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentHeader")]
        public virtual Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle ShipmentHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShipmentHeader == null))
                {
                    this._ShipmentHeader = new global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle(this.Context, GetPath("ShipmentHeader"));
                }
                return this._ShipmentHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for InnerLoadPackingStructures in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InnerLoadPackingStructures")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase> InnerLoadPackingStructures
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InnerLoadPackingStructures == null))
                {
                    this._InnerLoadPackingStructures = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase>(GetPath("InnerLoadPackingStructures"));
                }
                return this._InnerLoadPackingStructures;
            }
        }
        
        /// <summary>
        /// There are no comments for LoadPackingStructureLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2> LoadPackingStructureLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructureLinesV2 == null))
                {
                    this._LoadPackingStructureLinesV2 = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2>(GetPath("LoadPackingStructureLinesV2"));
                }
                return this._LoadPackingStructureLinesV2;
            }
        }
        
        /// <summary>
        /// There are no comments for LoadPackingStructureLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLine> LoadPackingStructureLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructureLines == null))
                {
                    this._LoadPackingStructureLines = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLine>(GetPath("LoadPackingStructureLines"));
                }
                return this._LoadPackingStructureLines;
            }
        }
    }
}
