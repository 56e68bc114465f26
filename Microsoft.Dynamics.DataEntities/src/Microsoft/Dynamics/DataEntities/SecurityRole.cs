namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for SecurityRoleSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("SecurityRoleSingle")]
    public partial class SecurityRoleSingle : DataServiceQuerySingle<SecurityRole>
    {
        /// <summary>
        /// Initialize a new SecurityRoleSingle object.
        /// </summary>
        public SecurityRoleSingle(DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SecurityRoleSingle object.
        /// </summary>
        public SecurityRoleSingle(DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SecurityRoleSingle object.
        /// </summary>
        public SecurityRoleSingle(DataServiceQuerySingle<SecurityRole> query) 
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for SecurityRole in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("SecurityRoleIdentifier")]
    [OriginalNameAttribute("SecurityRole")]
    [EntitySetAttribute("SecurityRoles")]
    public partial class SecurityRole : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecurityRoleIdentifier;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContextString;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _AccessToSensitiveData;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecurityRoleName;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.UserLicenseType> _UserLicenseType;
        /// <summary>
        /// Create a new SecurityRole object.
        /// </summary>
        /// <param name="securityRoleIdentifier">Initial value of SecurityRoleIdentifier.</param>
        /// <param name="accessToSensitiveData">Initial value of AccessToSensitiveData.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SecurityRole CreateSecurityRole(string securityRoleIdentifier, bool accessToSensitiveData)
        {
            SecurityRole securityRole = new SecurityRole();
            securityRole.SecurityRoleIdentifier = securityRoleIdentifier;
            securityRole.AccessToSensitiveData = accessToSensitiveData;
            return securityRole;
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SecurityRoleIdentifier")]
        [RequiredAttribute(ErrorMessage="SecurityRoleIdentifier is required.")]
        public virtual string SecurityRoleIdentifier
        {
            get
            {
                return this._SecurityRoleIdentifier;
            }
            set
            {
                this._SecurityRoleIdentifier = value;
                this.OnPropertyChanged("SecurityRoleIdentifier");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContextString")]
        public virtual string ContextString
        {
            get
            {
                return this._ContextString;
            }
            set
            {
                this._ContextString = value;
                this.OnPropertyChanged("ContextString");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AccessToSensitiveData")]
        [RequiredAttribute(ErrorMessage="AccessToSensitiveData is required.")]
        public virtual bool AccessToSensitiveData
        {
            get
            {
                return this._AccessToSensitiveData;
            }
            set
            {
                this._AccessToSensitiveData = value;
                this.OnPropertyChanged("AccessToSensitiveData");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SecurityRoleName")]
        public virtual string SecurityRoleName
        {
            get
            {
                return this._SecurityRoleName;
            }
            set
            {
                this._SecurityRoleName = value;
                this.OnPropertyChanged("SecurityRoleName");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserLicenseType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.UserLicenseType> UserLicenseType
        {
            get
            {
                return this._UserLicenseType;
            }
            set
            {
                this._UserLicenseType = value;
                this.OnPropertyChanged("UserLicenseType");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
