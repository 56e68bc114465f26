namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProfileTypeSetupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProfileTypeSetupSingle")]
    public class ProfileTypeSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProfileTypeSetup>
    {
        /// <summary>
        /// Initialize a new ProfileTypeSetupSingle object.
        /// </summary>
        public ProfileTypeSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProfileTypeSetupSingle object.
        /// </summary>
        public ProfileTypeSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProfileTypeSetupSingle object.
        /// </summary>
        public ProfileTypeSetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProfileTypeSetup> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProfileTypeSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// KindOfActivity
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "KindOfActivity"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProfileTypeSetups")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProfileTypeSetup")]
    public class ProfileTypeSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProfileTypeSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProfileTypeSetup CreateProfileTypeSetup(string dataAreaId)
        {
            ProfileTypeSetup profileTypeSetup = new ProfileTypeSetup();
            profileTypeSetup.DataAreaId = dataAreaId;
            return profileTypeSetup;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        private System.Nullable<InventProfileType_RU> _KindOfActivity;
        /// <summary>
        /// ClientName: KindOfActivity
        /// ServiceName: KindOfActivity
        /// ServicePropertySource: CodeRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KindOfActivity")]
        public virtual System.Nullable<InventProfileType_RU> KindOfActivity
        {
            get
            {
                return this._KindOfActivity;
            }
            set
            {
                this._KindOfActivity = value;
                this.OnPropertyChanged("KindOfActivity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroupId;
        /// <summary>
        /// There are no comments for NumberSequenceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroupId")]
        public virtual string NumberSequenceGroupId
        {
            get
            {
                return this._NumberSequenceGroupId;
            }
            set
            {
                this._NumberSequenceGroupId = value;
                this.OnPropertyChanged("NumberSequenceGroupId");
            }
        }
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
    /// There are no comments for SalesOrderHeaderV2ExistAddrReadOnlySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeaderV2ExistAddrReadOnlySingle")]
    public class SalesOrderHeaderV2ExistAddrReadOnlySingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderHeaderV2ExistAddrReadOnly>
    {
        /// <summary>
        /// Initialize a new SalesOrderHeaderV2ExistAddrReadOnlySingle object.
        /// </summary>
        public SalesOrderHeaderV2ExistAddrReadOnlySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SalesOrderHeaderV2ExistAddrReadOnlySingle object.
        /// </summary>
        public SalesOrderHeaderV2ExistAddrReadOnlySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SalesOrderHeaderV2ExistAddrReadOnlySingle object.
        /// </summary>
        public SalesOrderHeaderV2ExistAddrReadOnlySingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderHeaderV2ExistAddrReadOnly> query) : 
                base(query)
        {
        }
    }
    
}
