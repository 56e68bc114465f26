namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SignLimitParameters in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("Key")]
    [Microsoft.OData.Client.EntitySet("SignLimitParameters")]
    [Microsoft.OData.Client.OriginalName("SignLimitParameters")]
    public partial class SignLimitParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new SignLimitParameters object.
        /// </summary>
        /// <param name="key">Initial value of Key.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SignLimitParameters CreateSignLimitParameters(int key)
        {
            return new SignLimitParameters
            {
                Key = key
            };
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Key in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Key")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Key is required.")]
        public virtual int Key
        {
            get
            {
                return _Key;
            }
            set
            {
                this.OnKeyChanging(value);
                this._Key = value;
                this.OnKeyChanged();
                this.OnPropertyChanged("Key");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;
        partial void OnKeyChanging(int value);
        partial void OnKeyChanged();

        /// <summary>
        /// There are no comments for SigningLimitsForEmployeesOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("SigningLimitsForEmployeesOnly")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SigningLimitsForEmployeesOnly
        {
            get
            {
                return _SigningLimitsForEmployeesOnly;
            }
            set
            {
                this.OnSigningLimitsForEmployeesOnlyChanging(value);
                this._SigningLimitsForEmployeesOnly = value;
                this.OnSigningLimitsForEmployeesOnlyChanged();
                this.OnPropertyChanged("SigningLimitsForEmployeesOnly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SigningLimitsForEmployeesOnly;
        partial void OnSigningLimitsForEmployeesOnlyChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnSigningLimitsForEmployeesOnlyChanged();

        /// <summary>
        /// There are no comments for LimitBasis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("LimitBasis")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrpAuthorityBasis> LimitBasis
        {
            get
            {
                return _LimitBasis;
            }
            set
            {
                this.OnLimitBasisChanging(value);
                this._LimitBasis = value;
                this.OnLimitBasisChanged();
                this.OnPropertyChanged("LimitBasis");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrpAuthorityBasis> _LimitBasis;
        partial void OnLimitBasisChanging(System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrpAuthorityBasis> value);
        partial void OnLimitBasisChanged();

        /// <summary>
        /// There are no comments for RequireExplicitSigningLimitRequest in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("RequireExplicitSigningLimitRequest")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RequireExplicitSigningLimitRequest
        {
            get
            {
                return _RequireExplicitSigningLimitRequest;
            }
            set
            {
                this.OnRequireExplicitSigningLimitRequestChanging(value);
                this._RequireExplicitSigningLimitRequest = value;
                this.OnRequireExplicitSigningLimitRequestChanged();
                this.OnPropertyChanged("RequireExplicitSigningLimitRequest");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RequireExplicitSigningLimitRequest;
        partial void OnRequireExplicitSigningLimitRequestChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnRequireExplicitSigningLimitRequestChanged();

        #endregion

        #region Notifications
        /// <summary>
        /// Raised when a property on this object has a new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">Name of property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
