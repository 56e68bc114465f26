namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LoyaltyName
    /// LoyaltyTierId
    /// RewardPointId
    /// EvaluationDateInterval
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "LoyaltyName",
            "LoyaltyTierId",
            "RewardPointId",
            "EvaluationDateInterval"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailLoyaltyTierRules")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTierRule")]
    public class RetailLoyaltyTierRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new RetailLoyaltyTierRule object.
        /// </summary>
        /// <param name="loyaltyName">Initial value of LoyaltyName.</param>
        /// <param name="loyaltyTierId">Initial value of LoyaltyTierId.</param>
        /// <param name="rewardPointId">Initial value of RewardPointId.</param>
        /// <param name="evaluationDateInterval">Initial value of EvaluationDateInterval.</param>
        /// <param name="minValue">Initial value of MinValue.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailLoyaltyTierRule CreateRetailLoyaltyTierRule(string loyaltyName, string loyaltyTierId, string rewardPointId, string evaluationDateInterval, decimal minValue) {
            return new RetailLoyaltyTierRule() {
                LoyaltyName = loyaltyName,
                LoyaltyTierId = loyaltyTierId,
                RewardPointId = rewardPointId,
                EvaluationDateInterval = evaluationDateInterval,
                MinValue = minValue,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for LoyaltyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoyaltyName is required.")]
        public virtual string LoyaltyName {
            get {
                return this._LoyaltyName;
            }
            set {
                this._LoyaltyName = value;
                this.OnPropertyChanged("LoyaltyName");
            }
        }
        
        /// <summary>
        /// There are no comments for LoyaltyTierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyTierId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTierId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoyaltyTierId is required.")]
        public virtual string LoyaltyTierId {
            get {
                return this._LoyaltyTierId;
            }
            set {
                this._LoyaltyTierId = value;
                this.OnPropertyChanged("LoyaltyTierId");
            }
        }
        
        /// <summary>
        /// There are no comments for RewardPointId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RewardPointId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RewardPointId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RewardPointId is required.")]
        public virtual string RewardPointId {
            get {
                return this._RewardPointId;
            }
            set {
                this._RewardPointId = value;
                this.OnPropertyChanged("RewardPointId");
            }
        }
        
        /// <summary>
        /// There are no comments for EvaluationDateInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EvaluationDateInterval;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EvaluationDateInterval")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EvaluationDateInterval is required.")]
        public virtual string EvaluationDateInterval {
            get {
                return this._EvaluationDateInterval;
            }
            set {
                this._EvaluationDateInterval = value;
                this.OnPropertyChanged("EvaluationDateInterval");
            }
        }
        
        /// <summary>
        /// There are no comments for MinValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinValue is required.")]
        public virtual decimal MinValue {
            get {
                return this._MinValue;
            }
            set {
                this._MinValue = value;
                this.OnPropertyChanged("MinValue");
            }
        }
        
        /// <summary>
        /// There are no comments for PoolRelatedCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PoolRelatedCards;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PoolRelatedCards")]
        public virtual System.Nullable<NoYes> PoolRelatedCards {
            get {
                return this._PoolRelatedCards;
            }
            set {
                this._PoolRelatedCards = value;
                this.OnPropertyChanged("PoolRelatedCards");
            }
        }
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceSingle")]
    public class OperationsResourceSingle : Microsoft.OData.Client.DataServiceQuerySingle<OperationsResource> {
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _WIPValuationLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _WIPIssueLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _ResourceIssueOffsetLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultDimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _ResourceIssueLedgerDimensionCombination;
        
        public OperationsResourceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public OperationsResourceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public OperationsResourceSingle(Microsoft.OData.Client.DataServiceQuerySingle<OperationsResource> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPValuationLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle WIPValuationLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WIPValuationLedgerDimensionCombination == null)) {
                    this._WIPValuationLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("WIPValuationLedgerDimensionCombination"));
                }
                return this._WIPValuationLedgerDimensionCombination;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPIssueLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle WIPIssueLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WIPIssueLedgerDimensionCombination == null)) {
                    this._WIPIssueLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("WIPIssueLedgerDimensionCombination"));
                }
                return this._WIPIssueLedgerDimensionCombination;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueOffsetLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle ResourceIssueOffsetLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceIssueOffsetLedgerDimensionCombination == null)) {
                    this._ResourceIssueOffsetLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("ResourceIssueOffsetLedgerDimensionCombination"));
                }
                return this._ResourceIssueOffsetLedgerDimensionCombination;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionSet")]
        public virtual DimensionSetSingle DefaultDimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultDimensionSet == null)) {
                    this._DefaultDimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DefaultDimensionSet"));
                }
                return this._DefaultDimensionSet;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle ResourceIssueLedgerDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceIssueLedgerDimensionCombination == null)) {
                    this._ResourceIssueLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("ResourceIssueLedgerDimensionCombination"));
                }
                return this._ResourceIssueLedgerDimensionCombination;
            }
        }
    }
}
