namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for LaborUnionAgreementSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LaborUnionAgreementSingle")]
    public class LaborUnionAgreementSingle : Microsoft.OData.Client.DataServiceQuerySingle<LaborUnionAgreement> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnionsSingle _LaborUnion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Position> _Positions;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> _PositionUnionAgreement;
        /// <summary>
        /// Initialize a new LaborUnionAgreementSingle object.
        /// </summary>
        public LaborUnionAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new LaborUnionAgreementSingle object.
        /// </summary>
        public LaborUnionAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new LaborUnionAgreementSingle object.
        /// </summary>
        public LaborUnionAgreementSingle(Microsoft.OData.Client.DataServiceQuerySingle<LaborUnionAgreement> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LaborUnion")]
        public virtual UnionsSingle LaborUnion {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LaborUnion == null)) {
                    this._LaborUnion = new UnionsSingle(this.Context, this.GetPath("LaborUnion"));
                }
                return this._LaborUnion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Position> Positions {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Positions == null)) {
                    this._Positions = this.Context.CreateQuery<Position>(this.GetPath("Positions"));
                }
                return this._Positions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionUnionAgreement")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> PositionUnionAgreement {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PositionUnionAgreement == null)) {
                    this._PositionUnionAgreement = this.Context.CreateQuery<PositionUnionAgreement>(this.GetPath("PositionUnionAgreement"));
                }
                return this._PositionUnionAgreement;
            }
        }
    }
}
