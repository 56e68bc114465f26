namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// There are no comments for CDSAIntegrationEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("Id")]
    [Microsoft.OData.Client.EntitySetAttribute("CDSAIntegrationEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSAIntegrationEntity")]
    public class CDSAIntegrationEntity : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _Id;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AzureSubscriptionId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageAccountKey;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeyVaultSecretName;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeyVaultName;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AzureResourceGroupName;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsEnabled;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UPNEmailAccounts;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StorageAccountName;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TenantId;
        
        /// <summary>
        /// Create a new CDSAIntegrationEntity object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSAIntegrationEntity CreateCDSAIntegrationEntity(System.Guid ID, bool isEnabled)
        {
            CDSAIntegrationEntity cDSAIntegrationEntity = new CDSAIntegrationEntity();
            cDSAIntegrationEntity.Id = ID;
            cDSAIntegrationEntity.IsEnabled = isEnabled;
            return cDSAIntegrationEntity;
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [Required(ErrorMessage="Id is required.")]
        public virtual System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this.OnPropertyChanged("Id");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AzureSubscriptionId")]
        public virtual string AzureSubscriptionId
        {
            get
            {
                return this._AzureSubscriptionId;
            }
            set
            {
                this._AzureSubscriptionId = value;
                this.OnPropertyChanged("AzureSubscriptionId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StorageAccountKey")]
        public virtual string StorageAccountKey
        {
            get
            {
                return this._StorageAccountKey;
            }
            set
            {
                this._StorageAccountKey = value;
                this.OnPropertyChanged("StorageAccountKey");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyVaultSecretName")]
        public virtual string KeyVaultSecretName
        {
            get
            {
                return this._KeyVaultSecretName;
            }
            set
            {
                this._KeyVaultSecretName = value;
                this.OnPropertyChanged("KeyVaultSecretName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyVaultName")]
        public virtual string KeyVaultName
        {
            get
            {
                return this._KeyVaultName;
            }
            set
            {
                this._KeyVaultName = value;
                this.OnPropertyChanged("KeyVaultName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AzureResourceGroupName")]
        public virtual string AzureResourceGroupName
        {
            get
            {
                return this._AzureResourceGroupName;
            }
            set
            {
                this._AzureResourceGroupName = value;
                this.OnPropertyChanged("AzureResourceGroupName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEnabled")]
        [Required(ErrorMessage="IsEnabled is required.")]
        public virtual bool IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                this._IsEnabled = value;
                this.OnPropertyChanged("IsEnabled");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UPNEmailAccounts")]
        public virtual string UPNEmailAccounts
        {
            get
            {
                return this._UPNEmailAccounts;
            }
            set
            {
                this._UPNEmailAccounts = value;
                this.OnPropertyChanged("UPNEmailAccounts");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StorageAccountName")]
        public virtual string StorageAccountName
        {
            get
            {
                return this._StorageAccountName;
            }
            set
            {
                this._StorageAccountName = value;
                this.OnPropertyChanged("StorageAccountName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TenantId")]
        public virtual string TenantId
        {
            get
            {
                return this._TenantId;
            }
            set
            {
                this._TenantId = value;
                this.OnPropertyChanged("TenantId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
