namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalSingle")]
    public class RetailTerminalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTerminal>
    { 
        /// <summary>
        /// Initialize a new RetailTerminalSingle object.
        /// </summary>
        public RetailTerminalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new RetailTerminalSingle object.
        /// </summary>
        public RetailTerminalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new RetailTerminalSingle object.
        /// </summary>
        public RetailTerminalSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTerminal> query)
            : base(query) {}
        /// <summary>
        /// A navigation source that provides bound operations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailVisualProfile")]
        public global::Microsoft.Dynamics.DataEntities.RetailVisualProfileSingle RetailVisualProfile
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailVisualProfile == null))
                {
                    this._RetailVisualProfile = new global::Microsoft.Dynamics.DataEntities.RetailVisualProfileSingle(this.Context, this.GetPath("RetailVisualProfile"));
                }
                return this._RetailVisualProfile;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.RetailVisualProfileSingle _RetailVisualProfile;

        /// <summary>
        /// A navigation source that provides bound operations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public global::Microsoft.Dynamics.DataEntities.RetailStoreSingle RetailStore
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = new global::Microsoft.Dynamics.DataEntities.RetailStoreSingle(this.Context, this.GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.RetailStoreSingle _RetailStore;

        /// <summary>
        /// A navigation source that provides bound operations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public global::Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new global::Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        /// <summary>
        /// A navigation source that provides bound operations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareProfile")]
        public global::Microsoft.Dynamics.DataEntities.RetailHardwareProfileSingle RetailHardwareProfile
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailHardwareProfile == null))
                {
                    this._RetailHardwareProfile = new global::Microsoft.Dynamics.DataEntities.RetailHardwareProfileSingle(this.Context, this.GetPath("RetailHardwareProfile"));
                }
                return this._RetailHardwareProfile;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.RetailHardwareProfileSingle _RetailHardwareProfile;
    }
}
