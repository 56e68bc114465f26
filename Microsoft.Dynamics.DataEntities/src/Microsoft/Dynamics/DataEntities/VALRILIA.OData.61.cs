namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailUserDefinedCertificateProfileSettingSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CertificateProfile
    /// LegalEntity
    /// Priority
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailUserDefinedCertificateProfileSettingSingle")]
    public class RetailUserDefinedCertificateProfileSettingSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailUserDefinedCertificateProfileSetting>
    {
        /// <summary>
        /// Initialize a new RetailUserDefinedCertificateProfileSettingSingle object.
        /// </summary>
        public RetailUserDefinedCertificateProfileSettingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new RetailUserDefinedCertificateProfileSettingSingle object.
        /// </summary>
        public RetailUserDefinedCertificateProfileSettingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new RetailUserDefinedCertificateProfileSettingSingle object.
        /// </summary>
        public RetailUserDefinedCertificateProfileSettingSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailUserDefinedCertificateProfileSetting> query) : 
                base(query)
        {
        }
    }
    /// <KeyProperties>
    /// CertificateProfile
    /// LegalEntity
    /// Priority
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "CertificateProfile",
                "LegalEntity",
                "Priority"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailUserDefinedCertificateProfileSettings")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailUserDefinedCertificateProfileSetting")]
    public class RetailUserDefinedCertificateProfileSetting : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailUserDefinedCertificateProfileSetting object.
        /// </summary>
        /// <param name="certificateProfile">Initial value of CertificateProfile.</param>
        /// <param name="legalEntity">Initial value of LegalEntity.</param>
        /// <param name="priority">Initial value of Priority.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailUserDefinedCertificateProfileSetting CreateRetailUserDefinedCertificateProfileSetting(string certificateProfile, string legalEntity, int priority)
        {
            return new RetailUserDefinedCertificateProfileSetting
            {
                CertificateProfile = certificateProfile,
                LegalEntity = legalEntity,
                Priority = priority
            };
    }
        /// <summary>
        /// There are no comments for Property CertificateProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateProfile")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CertificateProfile is required.")]
        public virtual string CertificateProfile
        {
            get
            {
                return this._CertificateProfile;
            }
            set
            {
                this._CertificateProfile = value;
                this.OnPropertyChanged("CertificateProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CertificateProfile;
        
        /// <summary>
        /// There are no comments for Property LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LegalEntity is required.")]
        public virtual string LegalEntity
        {
            get
            {
                return this._LegalEntity;
            }
            set
            {
                this._LegalEntity = value;
                this.OnPropertyChanged("LegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntity;
        
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Priority is required.")]
        public virtual int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Priority;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Property Thumbprint in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Thumbprint")]
        public virtual string Thumbprint
        {
            get
            {
                return this._Thumbprint;
            }
            set
            {
                this._Thumbprint = value;
                this.OnPropertyChanged("Thumbprint");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Thumbprint;
        
        /// <summary>
        /// There are no comments for Property Comments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comments")]
        public virtual string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this._Comments = value;
                this.OnPropertyChanged("Comments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comments;
        
        /// <summary>
        /// There are no comments for Property LocationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationType")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.RetailUserDefinedCertificateProfileLineLocationType> LocationType
        {
            get
            {
                return this._LocationType;
            }
            set
            {
                this._LocationType = value;
                this.OnPropertyChanged("LocationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.RetailUserDefinedCertificateProfileLineLocationType> _LocationType;
        
        /// <summary>
        /// There are no comments for Property KeyVaultCertificate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyVaultCertificate")]
        public virtual string KeyVaultCertificate
        {
            get
            {
                return this._KeyVaultCertificate;
            }
            set
            {
                this._KeyVaultCertificate = value;
                this.OnPropertyChanged("KeyVaultCertificate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeyVaultCertificate;
        
        /// <summary>
        /// There are no comments for Property StoreName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreName")]
        public virtual string StoreName
        {
            get
            {
                return this._StoreName;
            }
            set
            {
                this._StoreName = value;
                this.OnPropertyChanged("StoreName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreName;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property StoreLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreLocation")]
        public virtual string StoreLocation
        {
            get
            {
                return this._StoreLocation;
            }
            set
            {
                this._StoreLocation = value;
                this.OnPropertyChanged("StoreLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for AssetMaintenanceFaultTypeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FaultTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultTypeSingle")]
    public class AssetMaintenanceFaultTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFaultType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFaultTypeSingle object.
        /// </summary>
        public AssetMaintenanceFaultTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceFaultTypeSingle object.
        /// </summary>
        public AssetMaintenanceFaultTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceFaultTypeSingle object.
        /// </summary>
        public AssetMaintenanceFaultTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFaultType> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetTypeFaultType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeFaultType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultType> AssetMaintenanceAssetTypeFaultType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                    }
                    if ((this._AssetMaintenanceAssetTypeFaultType == null))
                    {
                        this._AssetMaintenanceAssetTypeFaultType = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultType>(GetPath("AssetMaintenanceAssetTypeFaultType"));
                    }
                    return this._AssetMaintenanceAssetTypeFaultType;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultType> _AssetMaintenanceAssetTypeFaultType;
        }
    /// <KeyProperties>
    /// dataAreaId
    /// FaultTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "FaultTypeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFaultTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultType")]
    public class AssetMaintenanceFaultType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceFaultType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="faultTypeId">Initial value of FaultTypeId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceFaultType CreateAssetMaintenanceFaultType(string dataAreaId, string faultTypeId)
        {
            return new AssetMaintenanceFaultType
            {
                DataAreaId = dataAreaId,
                FaultTypeId = faultTypeId
            };
    }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property FaultTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaultTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FaultTypeId is required.")]
        public virtual string FaultTypeId
        {
            get
            {
                return this._FaultTypeId;
            }
            set
            {
                this._FaultTypeId = value;
                this.OnPropertyChanged("FaultTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaultTypeId;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetTypeFaultType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeFaultType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetTypeFaultType> AssetMaintenanceAssetTypeFaultType
        {
            get
            {
                return this._AssetMaintenanceAssetTypeFaultType;
            }
            set
            {
                this._AssetMaintenanceAssetTypeFaultType = value;
                this.OnPropertyChanged("AssetMaintenanceAssetTypeFaultType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetTypeFaultType> _AssetMaintenanceAssetTypeFaultType = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetTypeFaultType>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
