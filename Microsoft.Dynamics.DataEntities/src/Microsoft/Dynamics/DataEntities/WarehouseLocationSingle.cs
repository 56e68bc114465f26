#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseLocationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationSingle")]
    public class WarehouseLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarehouseLocation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> _ItemCoverageSettings;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicyLocation> _WarehouseWorkPolicyLocations;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseAisleSingle _WarehouseAisle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocationSingle _DestinationWarehouseLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> _WarehouseLocations;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZoneSingle _SecondAdditionalWarehouseZone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZoneSingle _FirstAdditionalWarehouseZone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZoneSingle _ThirdAdditionalWarehouseZone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZoneSingle _WarehouseZone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _QualityOrderHeaders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines;
        
        /// <summary>
        /// Initialize a new WarehouseLocationSingle object.
        /// </summary>
        public WarehouseLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new WarehouseLocationSingle object.
        /// </summary>
        public WarehouseLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new WarehouseLocationSingle object.
        /// </summary>
        public WarehouseLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseLocation> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteCardProductionJournalEntries == null))
                {
                    this._RouteCardProductionJournalEntries = this.Context.CreateQuery<RouteCardProductionJournalEntry>(GetPath("RouteCardProductionJournalEntries"));
                }
                return this._RouteCardProductionJournalEntries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> ItemCoverageSettings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemCoverageSettings == null))
                {
                    this._ItemCoverageSettings = this.Context.CreateQuery<ItemCoverageSettings>(GetPath("ItemCoverageSettings"));
                }
                return this._ItemCoverageSettings;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkPolicyLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicyLocation> WarehouseWorkPolicyLocations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseWorkPolicyLocations == null))
                {
                    this._WarehouseWorkPolicyLocations = this.Context.CreateQuery<WarehouseWorkPolicyLocation>(GetPath("WarehouseWorkPolicyLocations"));
                }
                return this._WarehouseWorkPolicyLocations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CycleCountingWarehouseWorkLineV2> CycleCountingWarehouseWorkLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CycleCountingWarehouseWorkLinesV2 == null))
                {
                    this._CycleCountingWarehouseWorkLinesV2 = this.Context.CreateQuery<CycleCountingWarehouseWorkLineV2>(GetPath("CycleCountingWarehouseWorkLinesV2"));
                }
                return this._CycleCountingWarehouseWorkLinesV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseAisle")]
        public virtual WarehouseAisleSingle WarehouseAisle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseAisle == null))
                {
                    this._WarehouseAisle = new WarehouseAisleSingle(this.Context, GetPath("WarehouseAisle"));
                }
                return this._WarehouseAisle;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationWarehouseLocation")]
        public virtual WarehouseLocationSingle DestinationWarehouseLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DestinationWarehouseLocation == null))
                {
                    this._DestinationWarehouseLocation = new WarehouseLocationSingle(this.Context, GetPath("DestinationWarehouseLocation"));
                }
                return this._DestinationWarehouseLocation;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> WarehouseLocations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocations == null))
                {
                    this._WarehouseLocations = this.Context.CreateQuery<WarehouseLocation>(GetPath("WarehouseLocations"));
                }
                return this._WarehouseLocations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondAdditionalWarehouseZone")]
        public virtual WarehouseZoneSingle SecondAdditionalWarehouseZone
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SecondAdditionalWarehouseZone == null))
                {
                    this._SecondAdditionalWarehouseZone = new WarehouseZoneSingle(this.Context, GetPath("SecondAdditionalWarehouseZone"));
                }
                return this._SecondAdditionalWarehouseZone;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual WarehouseSingle Warehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null))
                {
                    this._Warehouse = new WarehouseSingle(this.Context, GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstAdditionalWarehouseZone")]
        public virtual WarehouseZoneSingle FirstAdditionalWarehouseZone
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FirstAdditionalWarehouseZone == null))
                {
                    this._FirstAdditionalWarehouseZone = new WarehouseZoneSingle(this.Context, GetPath("FirstAdditionalWarehouseZone"));
                }
                return this._FirstAdditionalWarehouseZone;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdAdditionalWarehouseZone")]
        public virtual WarehouseZoneSingle ThirdAdditionalWarehouseZone
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ThirdAdditionalWarehouseZone == null))
                {
                    this._ThirdAdditionalWarehouseZone = new WarehouseZoneSingle(this.Context, GetPath("ThirdAdditionalWarehouseZone"));
                }
                return this._ThirdAdditionalWarehouseZone;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseZone")]
        public virtual WarehouseZoneSingle WarehouseZone
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseZone == null))
                {
                    this._WarehouseZone = new WarehouseZoneSingle(this.Context, GetPath("WarehouseZone"));
                }
                return this._WarehouseZone;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalLinesV2 == null))
                {
                    this._ItemArrivalJournalLinesV2 = this.Context.CreateQuery<ItemArrivalJournalLineV2>(GetPath("ItemArrivalJournalLinesV2"));
                }
                return this._ItemArrivalJournalLinesV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null))
                {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<RebateAndDeductionAgreementHeader>(GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionPickingListJournalEntries == null))
                {
                    this._ProductionPickingListJournalEntries = this.Context.CreateQuery<ProductionPickingListJournalEntry>(GetPath("ProductionPickingListJournalEntries"));
                }
                return this._ProductionPickingListJournalEntries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductWarehouseDefaults == null))
                {
                    this._ReleasedProductWarehouseDefaults = this.Context.CreateQuery<ReleasedProductWarehouseDefault>(GetPath("ReleasedProductWarehouseDefaults"));
                }
                return this._ReleasedProductWarehouseDefaults;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalHeadersV2 == null))
                {
                    this._ItemArrivalJournalHeadersV2 = this.Context.CreateQuery<ItemArrivalJournalHeaderV2>(GetPath("ItemArrivalJournalHeadersV2"));
                }
                return this._ItemArrivalJournalHeadersV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CycleCountingWarehouseWorkLines == null))
                {
                    this._CycleCountingWarehouseWorkLines = this.Context.CreateQuery<CycleCountingWarehouseWorkLine>(GetPath("CycleCountingWarehouseWorkLines"));
                }
                return this._CycleCountingWarehouseWorkLines;
            }
        }
    }
}
#pragma warning restore 1591
