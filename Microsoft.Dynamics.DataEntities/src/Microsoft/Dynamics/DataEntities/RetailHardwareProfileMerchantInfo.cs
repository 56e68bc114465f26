namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailHardwareProfileMerchantInfoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareProfileMerchantInfoSingle")]
    public class RetailHardwareProfileMerchantInfoSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailHardwareProfileMerchantInfo>
    {
        /// <summary>
        /// Initialize a new RetailHardwareProfileMerchantInfoSingle object.
        /// </summary>
        public RetailHardwareProfileMerchantInfoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new RetailHardwareProfileMerchantInfoSingle object.
        /// </summary>
        public RetailHardwareProfileMerchantInfoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new RetailHardwareProfileMerchantInfoSingle object.
        /// </summary>
        public RetailHardwareProfileMerchantInfoSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailHardwareProfileMerchantInfo> query) : 
                base(query) 
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailHardwareProfileMerchantInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProfileId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ProfileId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailHardwareProfileMerchantsInfo")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareProfileMerchantInfo")]
    public class RetailHardwareProfileMerchantInfo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailHardwareProfileMerchantInfo object.
        /// </summary>
        /// <param name="profileId">Initial value of ProfileId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailHardwareProfileMerchantInfo CreateRetailHardwareProfileMerchantInfo(string profileId)
        {
            RetailHardwareProfileMerchantInfo retailHardwareProfileMerchantInfo = new RetailHardwareProfileMerchantInfo();
            retailHardwareProfileMerchantInfo.ProfileId = profileId;
            return retailHardwareProfileMerchantInfo;
        }
        /// <summary>
        /// There are no comments for Property ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProfileId is required.")]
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
        /// There are no comments for Property MerchantProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MerchantProperties")]
        public virtual string MerchantProperties
        {
            get
            {
                return this._MerchantProperties;
            }
            set
            {
                this._MerchantProperties = value;
                this.OnPropertyChanged("MerchantProperties");
            }
        }
        
        /// <summary>
        /// This event is used to notify client about the change of a property value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MerchantProperties;
    }
}
