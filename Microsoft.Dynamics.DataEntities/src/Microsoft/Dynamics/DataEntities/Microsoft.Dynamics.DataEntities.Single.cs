namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchSingle")]
    public class ItemBatchSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemBatch> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemBatchAttributeValue> _ItemBatchAttributeValues;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> _JobCardProductionJournalEntries;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> _CatchWeightTags;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _QualityOrderHeaders;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountryRegionSingle _PrimaryVendorOriginCountryRegion;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries;
        
        public ItemBatchSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ItemBatchSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ItemBatchSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemBatch> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteCardProductionJournalEntries == null)) {
                    this._RouteCardProductionJournalEntries = this.Context.CreateQuery<RouteCardProductionJournalEntry>(GetPath("RouteCardProductionJournalEntries"));
                }
                return this._RouteCardProductionJournalEntries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemBatchAttributeValue> ItemBatchAttributeValues {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatchAttributeValues == null)) {
                    this._ItemBatchAttributeValues = this.Context.CreateQuery<ItemBatchAttributeValue>(GetPath("ItemBatchAttributeValues"));
                }
                return this._ItemBatchAttributeValues;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> JobCardProductionJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobCardProductionJournalEntries == null)) {
                    this._JobCardProductionJournalEntries = this.Context.CreateQuery<JobCardProductionJournalEntry>(GetPath("JobCardProductionJournalEntries"));
                }
                return this._JobCardProductionJournalEntries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null)) {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<RebateAndDeductionAgreementHeader>(GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> CatchWeightTags {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CatchWeightTags == null)) {
                    this._CatchWeightTags = this.Context.CreateQuery<CatchWeightTag>(GetPath("CatchWeightTags"));
                }
                return this._CatchWeightTags;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionPickingListJournalEntries == null)) {
                    this._ProductionPickingListJournalEntries = this.Context.CreateQuery<ProductionPickingListJournalEntry>(GetPath("ProductionPickingListJournalEntries"));
                }
                return this._ProductionPickingListJournalEntries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> QualityOrderHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QualityOrderHeaders == null)) {
                    this._QualityOrderHeaders = this.Context.CreateQuery<QualityOrderHeader>(GetPath("QualityOrderHeaders"));
                }
                return this._QualityOrderHeaders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual ReleasedProductV2Single ReleasedProductV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null)) {
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryVendorOriginCountryRegion")]
        public virtual AddressCountryRegionSingle PrimaryVendorOriginCountryRegion {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PrimaryVendorOriginCountryRegion == null)) {
                    this._PrimaryVendorOriginCountryRegion = new AddressCountryRegionSingle(this.Context, GetPath("PrimaryVendorOriginCountryRegion"));
                }
                return this._PrimaryVendorOriginCountryRegion;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReportAsFinishedProductionJournalEntries == null)) {
                    this._ReportAsFinishedProductionJournalEntries = this.Context.CreateQuery<ReportAsFinishedProductionJournalEntry>(GetPath("ReportAsFinishedProductionJournalEntries"));
                }
                return this._ReportAsFinishedProductionJournalEntries;
            }
        }
    }
}
