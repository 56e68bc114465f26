namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailEventNotificationProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// ProfileId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProfileId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailEventNotificationProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationProfile")]
    public class RetailEventNotificationProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailEventNotificationProfile object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="profileId">Initial value of ProfileId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailEventNotificationProfile CreateRetailEventNotificationProfile(string dataAreaId, string profileId)
        {
            return new RetailEventNotificationProfile
            {
                DataAreaId = dataAreaId,
                ProfileId = profileId
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProfileId is required.")]
        public virtual string ProfileId
        {
            get
            {
                return this._ProfileId;
            }
            set
            {
                this._ProfileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _ProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.Dynamics.DataEntities.NoYes? _Active;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _Description;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for OnlineChannelV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> OnlineChannelV2
        {
            get
            {
                return this._OnlineChannelV2;
            }
            set
            {
                this._OnlineChannelV2 = value;
                this.OnPropertyChanged("OnlineChannelV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _OnlineChannelV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> RetailCallCenter
        {
            get
            {
                return this._RetailCallCenter;
            }
            set
            {
                this._RetailCallCenter = value;
                this.OnPropertyChanged("RetailCallCenter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> _RetailCallCenter = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for OnlineChannel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel> OnlineChannel
        {
            get
            {
                return this._OnlineChannel;
            }
            set
            {
                this._OnlineChannel = value;
                this.OnPropertyChanged("OnlineChannel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel> _OnlineChannel = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> RetailStore
        {
            get
            {
                return this._RetailStore;
            }
            set
            {
                this._RetailStore = value;
                this.OnPropertyChanged("RetailStore");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> _RetailStore = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
