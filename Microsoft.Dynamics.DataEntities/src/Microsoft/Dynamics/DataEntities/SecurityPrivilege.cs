namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SecurityPrivilege in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SecurityRoleIdentifier
    /// SecurityPrivilegeIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "SecurityRoleIdentifier",
            "SecurityPrivilegeIdentifier"})]
    [Microsoft.OData.Client.EntitySetAttribute("SecurityPrivileges")]
    [Microsoft.OData.Client.OriginalNameAttribute("SecurityPrivilege")]
    public class SecurityPrivilege : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Backing fields
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SecurityRoleIdentifier;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SecurityPrivilegeIdentifier;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SecurityPrivilegeName;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SecurityRoleName;
        #endregion

        #region Factory Methods
        /// <summary>
        /// Create a new SecurityPrivilege object.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static SecurityPrivilege CreateSecurityPrivilege(string securityRoleIdentifier, string securityPrivilegeIdentifier)
        {
            return new SecurityPrivilege
            {
                SecurityRoleIdentifier = securityRoleIdentifier,
                SecurityPrivilegeIdentifier = securityPrivilegeIdentifier
            };
        }
        #endregion

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("SecurityRoleIdentifier")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecurityRoleIdentifier is required.")]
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("SecurityPrivilegeIdentifier")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecurityPrivilegeIdentifier is required.")]
		public virtual string SecurityPrivilegeIdentifier
		{
			get
			{
				return this._SecurityPrivilegeIdentifier;
			}
			set
			{
				this._SecurityPrivilegeIdentifier = value;
				this.OnPropertyChanged("SecurityPrivilegeIdentifier");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("SecurityPrivilegeName")]
		public virtual string SecurityPrivilegeName
		{
			get
			{
				return this._SecurityPrivilegeName;
			}
			set
			{
				this._SecurityPrivilegeName = value;
				this.OnPropertyChanged("SecurityPrivilegeName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("SecurityRoleName")]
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
