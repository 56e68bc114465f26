namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    using Microsoft.OData.Client;
    #endregion
    [OriginalNameAttribute("WHSMobileWorkSessionSingle")]
    public class WHSMobileWorkSessionSingle : DataServiceQuerySingle<WHSMobileWorkSession>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkLoginSingle _Login;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkMenuSingle _Menu;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkGuidedCycleCountingSingle _GuidedCycleCounting;
        /// <summary>
        /// Initialize a new WHSMobileWorkSessionSingle object.
        /// </summary>
        public WHSMobileWorkSessionSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WHSMobileWorkSessionSingle object.
        /// </summary>
        public WHSMobileWorkSessionSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WHSMobileWorkSessionSingle object.
        /// </summary>
        public WHSMobileWorkSessionSingle(DataServiceQuerySingle<WHSMobileWorkSession> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Login")]
        public virtual WHSMobileWorkLoginSingle Login
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Login == null))
                {
                    this._Login = new WHSMobileWorkLoginSingle(this.Context, this.GetPath("Login"));
                }
                return this._Login;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Menu")]
        public virtual WHSMobileWorkMenuSingle Menu
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Menu == null))
                {
                    this._Menu = new WHSMobileWorkMenuSingle(this.Context, this.GetPath("Menu"));
                }
                return this._Menu;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GuidedCycleCounting")]
        public virtual WHSMobileWorkGuidedCycleCountingSingle GuidedCycleCounting
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GuidedCycleCounting == null))
                {
                    this._GuidedCycleCounting = new WHSMobileWorkGuidedCycleCountingSingle(this.Context, this.GetPath("GuidedCycleCounting"));
                }
                return this._GuidedCycleCounting;
            }
        }
    }
}
