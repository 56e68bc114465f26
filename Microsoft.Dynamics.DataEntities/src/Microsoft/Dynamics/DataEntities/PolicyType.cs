namespace Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PolicyType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PolicyType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PolicyType")]
    [Microsoft.OData.Client.EntitySetAttribute("PolicyTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("PolicyType")]
    public class PolicyType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// <para xml:lang="en-US">There are no comments for PolicyType in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SysPolicyTypeEnum> _PolicyType1;

        /// <summary>
        /// <para xml:lang="en-US">There are no comments for IsPolicyReadOnly in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPolicyReadOnly;

        /// <summary>
        /// <para xml:lang="en-US">There are no comments for PolicyName in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PolicyName;

        /// <summary>
        /// <para xml:lang="en-US">There are no comments for Purpose in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HierarchyPurpose> _Purpose;

        /// <summary>
        /// <para xml:lang="en-US">There are no comments for DropDialog in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DropDialog;

        /// <summary>
        /// <para xml:lang="en-US">There are no comments for IsReassignOrganizationSupported in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsReassignOrganizationSupported;
        /// <summary>
        /// There are no comments for Property PolicyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyType")]
        public virtual System.Nullable<SysPolicyTypeEnum> PolicyType1
        {
            get
            {
                return this._PolicyType1;
            }
            set
            {
                this._PolicyType1 = value;
                this.OnPropertyChanged("PolicyType");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPolicyReadOnly in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPolicyReadOnly")]
        public virtual System.Nullable<NoYes> IsPolicyReadOnly
        {
            get
            {
                return this._IsPolicyReadOnly;
            }
            set
            {
                this._IsPolicyReadOnly = value;
                this.OnPropertyChanged("IsPolicyReadOnly");
            }
        }
        /// <summary>
        /// There are no comments for Property PolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyName")]
        public virtual string PolicyName
        {
            get
            {
                return this._PolicyName;
            }
            set
            {
                this._PolicyName = value;
                this.OnPropertyChanged("PolicyName");
            }
        }
        /// <summary>
        /// There are no comments for Property Purpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        public virtual System.Nullable<HierarchyPurpose> Purpose
        {
            get
            {
                return this._Purpose;
            }
            set
            {
                this._Purpose = value;
                this.OnPropertyChanged("Purpose");
            }
        }
        /// <summary>
        /// There are no comments for Property DropDialog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DropDialog")]
        public virtual System.Nullable<NoYes> DropDialog
        {
            get
            {
                return this._DropDialog;
            }
            set
            {
                this._DropDialog = value;
                this.OnPropertyChanged("DropDialog");
            }
        }
        /// <summary>
        /// There are no comments for Property IsReassignOrganizationSupported in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReassignOrganizationSupported")]
        public virtual System.Nullable<NoYes> IsReassignOrganizationSupported
        {
            get
            {
                return this._IsReassignOrganizationSupported;
            }
            set
            {
                this._IsReassignOrganizationSupported = value;
                this.OnPropertyChanged("IsReassignOrganizationSupported");
            }
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="property">property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #endregion
}
