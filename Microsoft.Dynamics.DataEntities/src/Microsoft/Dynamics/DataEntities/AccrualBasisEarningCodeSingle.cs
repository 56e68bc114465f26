namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for AccrualBasisEarningCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccrualBasisEarningCodeSingle")]
    public class AccrualBasisEarningCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AccrualBasisEarningCode> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EarningCodeGroupSingle _EarningCodeGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AccrualPlanSingle _AccrualPlan;
        
        /// <summary>
        /// Initialize a new AccrualBasisEarningCodeSingle object.
        /// </summary>
        public AccrualBasisEarningCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new AccrualBasisEarningCodeSingle object.
        /// </summary>
        public AccrualBasisEarningCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new AccrualBasisEarningCodeSingle object.
        /// </summary>
        public AccrualBasisEarningCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AccrualBasisEarningCode> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Property EarningCodeGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningCodeGroup")]
        public virtual EarningCodeGroupSingle EarningCodeGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EarningCodeGroup == null)) {
                    this._EarningCodeGroup = new EarningCodeGroupSingle(this.Context, this.GetPath("EarningCodeGroup"));
                }
                return this._EarningCodeGroup;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AccrualPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualPlan")]
        public virtual AccrualPlanSingle AccrualPlan {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AccrualPlan == null)) {
                    this._AccrualPlan = new AccrualPlanSingle(this.Context, this.GetPath("AccrualPlan"));
                }
                return this._AccrualPlan;
            }
        }
    }
}
