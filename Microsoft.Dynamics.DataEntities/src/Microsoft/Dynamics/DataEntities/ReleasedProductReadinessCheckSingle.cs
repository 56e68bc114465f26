namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductReadinessCheckSingle")]
    public class ReleasedProductReadinessCheckSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductReadinessCheck> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedEngineeringProductVersionSingle _ReleasedEngineeringProductVersion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSingle _ApproverPerson;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReadinessPolicyCheckSingle _ProductReadinessPolicyCheck;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSingle _OwningPerson;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TeamV2Single _OwningTeamV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;

        public ReleasedProductReadinessCheckSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        public ReleasedProductReadinessCheckSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        public ReleasedProductReadinessCheckSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductReadinessCheck> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersion")]
        public virtual ReleasedEngineeringProductVersionSingle ReleasedEngineeringProductVersion {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedEngineeringProductVersion == null)) {
                    this._ReleasedEngineeringProductVersion = new ReleasedEngineeringProductVersionSingle(this.Context, GetPath("ReleasedEngineeringProductVersion"));
                }
                return this._ReleasedEngineeringProductVersion;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverPerson")]
        public virtual PersonSingle ApproverPerson {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApproverPerson == null)) {
                    this._ApproverPerson = new PersonSingle(this.Context, GetPath("ApproverPerson"));
                }
                return this._ApproverPerson;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyCheck")]
        public virtual ProductReadinessPolicyCheckSingle ProductReadinessPolicyCheck {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductReadinessPolicyCheck == null)) {
                    this._ProductReadinessPolicyCheck = new ProductReadinessPolicyCheckSingle(this.Context, GetPath("ProductReadinessPolicyCheck"));
                }
                return this._ProductReadinessPolicyCheck;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwningPerson")]
        public virtual PersonSingle OwningPerson {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OwningPerson == null)) {
                    this._OwningPerson = new PersonSingle(this.Context, GetPath("OwningPerson"));
                }
                return this._OwningPerson;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwningTeamV2")]
        public virtual TeamV2Single OwningTeamV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OwningTeamV2 == null)) {
                    this._OwningTeamV2 = new TeamV2Single(this.Context, GetPath("OwningTeamV2"));
                }
                return this._OwningTeamV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
}
