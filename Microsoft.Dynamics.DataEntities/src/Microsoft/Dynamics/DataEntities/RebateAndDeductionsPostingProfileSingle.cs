namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsPostingProfileSingle")]
    public class RebateAndDeductionsPostingProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> _GuaranteeAssignedRebateAndDeductionsAgreementHeaders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalNameSingle _ProvisionLedgerJournalName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalNameSingle _RebateLedgerJournalName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalNameSingle _WriteOffLedgerJournalName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _WriteOffLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _ProvisionDebitLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _ProvisionCreditLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _RebateLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal> _DealAssignedRebateAndDeductionsAgreementDeals;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal> _DealGuaranteeAssignedRebateAndDeductionsAgreementDeals;
        
        /// <summary>
        /// Initialize a new RebateAndDeductionsPostingProfileSingle object.
        /// </summary>
        public RebateAndDeductionsPostingProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RebateAndDeductionsPostingProfileSingle object.
        /// </summary>
        public RebateAndDeductionsPostingProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RebateAndDeductionsPostingProfileSingle object.
        /// </summary>
        public RebateAndDeductionsPostingProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeAssignedRebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> GuaranteeAssignedRebateAndDeductionsAgreementHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GuaranteeAssignedRebateAndDeductionsAgreementHeaders == null)) {
                    this._GuaranteeAssignedRebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader>(this.GetPath("GuaranteeAssignedRebateAndDeductionsAgreementHeaders"));
                }
                return this._GuaranteeAssignedRebateAndDeductionsAgreementHeaders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null)) {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader>(this.GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionLedgerJournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalNameSingle ProvisionLedgerJournalName {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProvisionLedgerJournalName == null)) {
                    this._ProvisionLedgerJournalName = new Microsoft.Dynamics.DataEntities.JournalNameSingle(this.Context, this.GetPath("ProvisionLedgerJournalName"));
                }
                return this._ProvisionLedgerJournalName;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateLedgerJournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalNameSingle RebateLedgerJournalName {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateLedgerJournalName == null)) {
                    this._RebateLedgerJournalName = new Microsoft.Dynamics.DataEntities.JournalNameSingle(this.Context, this.GetPath("RebateLedgerJournalName"));
                }
                return this._RebateLedgerJournalName;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffLedgerJournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalNameSingle WriteOffLedgerJournalName {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WriteOffLedgerJournalName == null)) {
                    this._WriteOffLedgerJournalName = new Microsoft.Dynamics.DataEntities.JournalNameSingle(this.Context, this.GetPath("WriteOffLedgerJournalName"));
                }
                return this._WriteOffLedgerJournalName;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle WriteOffLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WriteOffLedgerDimensionCombination == null)) {
                    this._WriteOffLedgerDimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("WriteOffLedgerDimensionCombination"));
                }
                return this._WriteOffLedgerDimensionCombination;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionDebitLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle ProvisionDebitLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProvisionDebitLedgerDimensionCombination == null)) {
                    this._ProvisionDebitLedgerDimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("ProvisionDebitLedgerDimensionCombination"));
                }
                return this._ProvisionDebitLedgerDimensionCombination;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionCreditLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle ProvisionCreditLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProvisionCreditLedgerDimensionCombination == null)) {
                    this._ProvisionCreditLedgerDimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("ProvisionCreditLedgerDimensionCombination"));
                }
                return this._ProvisionCreditLedgerDimensionCombination;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle RebateLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateLedgerDimensionCombination == null)) {
                    this._RebateLedgerDimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("RebateLedgerDimensionCombination"));
                }
                return this._RebateLedgerDimensionCombination;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DealAssignedRebateAndDeductionsAgreementDeals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal> DealAssignedRebateAndDeductionsAgreementDeals {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DealAssignedRebateAndDeductionsAgreementDeals == null)) {
                    this._DealAssignedRebateAndDeductionsAgreementDeals = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal>(this.GetPath("DealAssignedRebateAndDeductionsAgreementDeals"));
                }
                return this._DealAssignedRebateAndDeductionsAgreementDeals;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DealGuaranteeAssignedRebateAndDeductionsAgreementDeals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal> DealGuaranteeAssignedRebateAndDeductionsAgreementDeals {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DealGuaranteeAssignedRebateAndDeductionsAgreementDeals == null)) {
                    this._DealGuaranteeAssignedRebateAndDeductionsAgreementDeals = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal>(this.GetPath("DealGuaranteeAssignedRebateAndDeductionsAgreementDeals"));
                }
                return this._DealGuaranteeAssignedRebateAndDeductionsAgreementDeals;
            }
        }
    }
}
