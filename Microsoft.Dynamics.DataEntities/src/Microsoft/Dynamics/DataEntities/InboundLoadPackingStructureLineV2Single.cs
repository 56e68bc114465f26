#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InboundLoadPackingStructureLineV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureLineV2Single")]
    public class InboundLoadPackingStructureLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureLineV2>
    {
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for LoadPackingStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructure")]
        public virtual Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle LoadPackingStructure
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructure == null))
                {
                    this._LoadPackingStructure = new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle(this.Context, this.GetPath("LoadPackingStructure"));
                }
                return this._LoadPackingStructure;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle _LoadPackingStructure;
        #endregion
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureLineV2Single object.
        /// </summary>
        public InboundLoadPackingStructureLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureLineV2Single object.
        /// </summary>
        public InboundLoadPackingStructureLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureLineV2Single object.
        /// </summary>
        public InboundLoadPackingStructureLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureLineV2> query)
            : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
