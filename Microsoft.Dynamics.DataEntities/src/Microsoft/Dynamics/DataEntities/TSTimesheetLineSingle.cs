namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for TSTimesheetLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TSTimesheetLineSingle")]
    public partial class TSTimesheetLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TSTimesheetLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
    
        /// <summary>
        /// Initialize a new TSTimesheetLineSingle object.
        /// </summary>
        public TSTimesheetLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
    
        /// <summary>
        /// Initialize a new TSTimesheetLineSingle object.
        /// </summary>
        public TSTimesheetLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
    
        /// <summary>
        /// Initialize a new TSTimesheetLineSingle object.
        /// </summary>
        public TSTimesheetLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TSTimesheetLine> query)
            : base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }

    #endregion
}
