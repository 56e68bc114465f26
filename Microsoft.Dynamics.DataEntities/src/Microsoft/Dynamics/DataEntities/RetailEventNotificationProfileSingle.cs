namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing a single RetailEventNotificationProfile entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationProfileSingle")]
    public class RetailEventNotificationProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile>
    {
        /// <summary>
        /// Initialize a new RetailEventNotificationProfileSingle object.
        /// </summary>
        public RetailEventNotificationProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailEventNotificationProfileSingle object.
        /// </summary>
        public RetailEventNotificationProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailEventNotificationProfileSingle object.
        /// </summary>
        public RetailEventNotificationProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile> query) : 
                base(query)
        {
        }
        #region Method Invocations
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _OnlineChannelV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCallCenter> _RetailCallCenter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannel> _OnlineChannel;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStore> _RetailStore;
        /// <summary>
        /// There are no comments for OnlineChannelV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2> OnlineChannelV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OnlineChannelV2 == null))
                {
                    this._OnlineChannelV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2>(this.GetPath("OnlineChannelV2"));
                }
                return this._OnlineChannelV2;
            }
        }
        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCallCenter> RetailCallCenter
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCallCenter == null))
                {
                    this._RetailCallCenter = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailCallCenter>(this.GetPath("RetailCallCenter"));
                }
                return this._RetailCallCenter;
            }
        }
        /// <summary>
        /// There are no comments for OnlineChannel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannel> OnlineChannel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OnlineChannel == null))
                {
                    this._OnlineChannel = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OnlineChannel>(this.GetPath("OnlineChannel"));
                }
                return this._OnlineChannel;
            }
        }
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStore> RetailStore
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailStore>(this.GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }
        #endregion
    }
}
