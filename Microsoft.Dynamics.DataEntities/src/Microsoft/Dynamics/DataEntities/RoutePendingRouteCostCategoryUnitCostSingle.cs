namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RoutePendingRouteCostCategoryUnitCost in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RoutePendingRouteCostCategoryUnitCostSingle")]
    public class RoutePendingRouteCostCategoryUnitCostSingle : Microsoft.OData.Client.DataServiceQuerySingle<RoutePendingRouteCostCategoryUnitCost>
    {

        /// <summary>
        /// Initialize a new RoutePendingRouteCostCategoryUnitCostSingle object.
        /// </summary>
        public RoutePendingRouteCostCategoryUnitCostSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new RoutePendingRouteCostCategoryUnitCostSingle object.
        /// </summary>
        public RoutePendingRouteCostCategoryUnitCostSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new RoutePendingRouteCostCategoryUnitCostSingle object.
        /// </summary>
        public RoutePendingRouteCostCategoryUnitCostSingle(Microsoft.OData.Client.DataServiceQuerySingle<RoutePendingRouteCostCategoryUnitCost> query)
                : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _ProductionSite;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CostingVersionSingle _CostingVersion;

        /// <summary>
        /// There are no comments for ProductionSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSite")]
        public virtual OperationalSiteSingle ProductionSite
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionSite == null))
                {
                    this._ProductionSite = new OperationalSiteSingle(this.Context, this.GetPath("ProductionSite"));
                }
                return this._ProductionSite;
            }
        }

        /// <summary>
        /// There are no comments for CostingVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingVersion")]
        public virtual CostingVersionSingle CostingVersion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CostingVersion == null))
                {
                    this._CostingVersion = new CostingVersionSingle(this.Context, this.GetPath("CostingVersion"));
                }
                return this._CostingVersion;
            }
        }
    }
}
