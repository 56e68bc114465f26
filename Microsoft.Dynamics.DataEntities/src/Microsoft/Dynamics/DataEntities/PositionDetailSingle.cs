namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the querySingle of PositionDetail instance to be retrieved.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("PositionDetailSingle")]
    public partial class PositionDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<PositionDetail>
    {
        /// <summary>
        /// Initialize a new PositionDetailSingle object.
        /// </summary>
        public PositionDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new PositionDetailSingle object.
        /// </summary>
        public PositionDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PositionDetailSingle object.
        /// </summary>
        public PositionDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<PositionDetail> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Title")]
        public virtual TitleSingle Title
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Title == null))
                {
                    this._Title = new TitleSingle(this.Context, this.GetPath("Title"));
                }
                return this._Title;
            }
        }
    
        /// <summary>
        /// There are no comments for CompensationRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompensationRegion")]
        public virtual CompensationRegionSingle CompensationRegion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationRegion == null))
                {
                    this._CompensationRegion = new CompensationRegionSingle(this.Context, this.GetPath("CompensationRegion"));
                }
                return this._CompensationRegion;
            }
        }
    
        /// <summary>
        /// There are no comments for Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Position")]
        public virtual PositionV2Single Position
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Position == null))
                {
                    this._Position = new PositionV2Single(this.Context, this.GetPath("Position"));
                }
                return this._Position;
            }
        }
    
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Job")]
        public virtual JobSingle Job
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Job == null))
                {
                    this._Job = new JobSingle(this.Context, this.GetPath("Job"));
                }
                return this._Job;
            }
        }
    
        /// <summary>
        /// There are no comments for Department in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Department")]
        public virtual DepartmentSingle Department
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Department == null))
                {
                    this._Department = new DepartmentSingle(this.Context, this.GetPath("Department"));
                }
                return this._Department;
            }
        }
    
        /// <summary>
        /// There are no comments for PositionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PositionType")]
        public virtual PositionTypeSingle PositionType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PositionType == null))
                {
                    this._PositionType = new PositionTypeSingle(this.Context, this.GetPath("PositionType"));
                }
                return this._PositionType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TitleSingle _Title;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CompensationRegionSingle _CompensationRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionV2Single _Position;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobSingle _Job;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepartmentSingle _Department;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionTypeSingle _PositionType;
    }
}
