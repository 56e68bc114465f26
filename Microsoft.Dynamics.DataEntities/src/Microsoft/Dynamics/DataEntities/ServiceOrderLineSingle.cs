namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderLineSingle")]
    public class ServiceOrderLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServiceOrderLine>
    {
        public ServiceOrderLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path) {}
        
        public ServiceOrderLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable) {}
        
        public ServiceOrderLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServiceOrderLine> query) 
                : base(query) {}
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property ServiceAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreement")]
        public virtual Microsoft.Dynamics.DataEntities.ServiceAgreementHeaderSingle ServiceAgreement
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceAgreement == null))
                {
                    this._ServiceAgreement = new Microsoft.Dynamics.DataEntities.ServiceAgreementHeaderSingle(this.Context, this.GetPath("ServiceAgreement"));
                }
                return this._ServiceAgreement;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ServiceAgreementHeaderSingle _ServiceAgreement;
        
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DefaultLedgerDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultLedgerDimension == null))
                {
                    this._DefaultLedgerDimension = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimension"));
                }
                return this._DefaultLedgerDimension;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DefaultLedgerDimension;
        
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new Microsoft.Dynamics.DataEntities.ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectSingle _Project;
        
        /// <summary>
        /// There are no comments for Property AssignedTechnician in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssignedTechnician")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle AssignedTechnician
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssignedTechnician == null))
                {
                    this._AssignedTechnician = new Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, this.GetPath("AssignedTechnician"));
                }
                return this._AssignedTechnician;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WorkerSingle _AssignedTechnician;
        
        /// <summary>
        /// There are no comments for Property ServiceOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderHeader")]
        public virtual Microsoft.Dynamics.DataEntities.ServiceOrderHeaderSingle ServiceOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceOrderHeader == null))
                {
                    this._ServiceOrderHeader = new Microsoft.Dynamics.DataEntities.ServiceOrderHeaderSingle(this.Context, this.GetPath("ServiceOrderHeader"));
                }
                return this._ServiceOrderHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ServiceOrderHeaderSingle _ServiceOrderHeader;
        
        /// <summary>
        /// There are no comments for Property ExpenseOffsetLedgerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseOffsetLedgerAccount")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle ExpenseOffsetLedgerAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseOffsetLedgerAccount == null))
                {
                    this._ExpenseOffsetLedgerAccount = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("ExpenseOffsetLedgerAccount"));
                }
                return this._ExpenseOffsetLedgerAccount;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _ExpenseOffsetLedgerAccount;
        #endregion
    }
}
