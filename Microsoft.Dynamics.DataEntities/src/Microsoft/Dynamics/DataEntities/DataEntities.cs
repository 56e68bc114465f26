namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailChannelProfileProperty in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelProfilePropertySingle")]
    public partial class RetailChannelProfilePropertySingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelProfileProperty>
    {
        #region Constructors
        public RetailChannelProfilePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
               base(context, path) {}
        public RetailChannelProfilePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
               base(context, path, isComposable) {}
        public RetailChannelProfilePropertySingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelProfileProperty> query) : 
               base(query) {}
        #endregion
    }
    #region Entities
    /// <summary>
    /// There are no comments for RetailChannelProfileProperty in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RetailChannelProfile_Name
    /// Key
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("RetailChannelProfile_Name", "Key", "Value")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailChannelProfileProperties")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelProfileProperty")]
    public partial class RetailChannelProfileProperty : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailChannelProfileProperty object.
        /// <param name="retailChannelProfile_Name">Initial value of RetailChannelProfile_Name.</param>
        /// <param name="key">Initial value of Key.</param>
        /// <param name="value">Initial value of Value.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailChannelProfileProperty CreateRetailChannelProfileProperty(string retailChannelProfile_Name, int key, string value)
        {
            RetailChannelProfileProperty retailChannelProfileProperty = new RetailChannelProfileProperty();
            retailChannelProfileProperty.RetailChannelProfile_Name = retailChannelProfile_Name;
            retailChannelProfileProperty.Key = key;
            retailChannelProfileProperty.Value = value;
            return retailChannelProfileProperty;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelProfile_Name;
        /// <summary>
        /// There are no comments for RetailChannelProfile_Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelProfile_Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailChannelProfile_Name is required.")]
        public virtual string RetailChannelProfile_Name
        {
            get
            {
                return _RetailChannelProfile_Name;
            }

            set
            {
                _RetailChannelProfile_Name = value;
                this.OnPropertyChanged("RetailChannelProfile_Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;
        /// <summary>
        /// There are no comments for Key in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Key")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Key is required.")]
        public virtual int Key
        {
            get
            {
                return _Key;
            }

            set
            {
                _Key = value;
                this.OnPropertyChanged("Key");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Value is required.")]
        public virtual string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSystemRecord;
        /// <summary>
        /// There are no comments for IsSystemRecord in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSystemRecord")]
        public virtual System.Nullable<NoYes> IsSystemRecord
        {
            get
            {
                return _IsSystemRecord;
            }

            set
            {
                _IsSystemRecord = value;
                this.OnPropertyChanged("IsSystemRecord");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
    /// <summary>
    /// There are no comments for SecurityGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SecurityGroupSingle")]
    public partial class SecurityGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<SecurityGroup>
    {
        #region Constructors
        public SecurityGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
               base(context, path) {}
        public SecurityGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
               base(context, path, isComposable) {}
        public SecurityGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<SecurityGroup> query) : 
               base(query) {}
        #endregion
    }
    /// <summary>
    /// There are no comments for SecurityGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// UserId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("UserId")]
    [Microsoft.OData.Client.EntitySetAttribute("SecurityGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("SecurityGroup")]
    public partial class SecurityGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new SecurityGroup object.
        /// <param name="userId">Initial value of UserId.</param>
        /// <param name="enabled">Initial value of Enabled.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SecurityGroup CreateSecurityGroup(string userId, bool enabled)
        {
            SecurityGroup securityGroup = new SecurityGroup();
            securityGroup.UserId = userId;
            securityGroup.Enabled = enabled;
            return securityGroup;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserId;
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UserId is required.")]
        public virtual string UserId
        {
            get
            {
                return _UserId;
            }

            set
            {
                _UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _PreferredTimeZone;
        /// <summary>
        /// There are no comments for PreferredTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreferredTimeZone")]
        public virtual System.Nullable<Timezone> PreferredTimeZone
        {
            get
            {
                return _PreferredTimeZone;
            }

            set
            {
                _PreferredTimeZone = value;
                this.OnPropertyChanged("PreferredTimeZone");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectID;
        /// <summary>
        /// There are no comments for ObjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectID")]
        public virtual string ObjectID
        {
            get
            {
                return _ObjectID;
            }

            set
            {
                _ObjectID = value;
                this.OnPropertyChanged("ObjectID");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return _Company;
            }

            set
            {
                _Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;
        /// <summary>
        /// There are no comments for Language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Language")]
        public virtual string Language
        {
            get
            {
                return _Language;
            }

            set
            {
                _Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PreferredCalendar> _PreferredCalendar;
        /// <summary>
        /// There are no comments for PreferredCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreferredCalendar")]
        public virtual System.Nullable<PreferredCalendar> PreferredCalendar
        {
            get
            {
                return _PreferredCalendar;
            }

            set
            {
                _PreferredCalendar = value;
                this.OnPropertyChanged("PreferredCalendar");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Enabled;
        /// <summary>
        /// There are no comments for Enabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Enabled is required.")]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                this.OnPropertyChanged("Enabled");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
    /// <summary>
    /// There are no comments for VendPaymModeBankAccounts in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendPaymModeBankAccountsSingle")]
    public partial class VendPaymModeBankAccountsSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendPaymModeBankAccounts>
    {
        #region Constructors
        public VendPaymModeBankAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
               base(context, path) {}
        public VendPaymModeBankAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
               base(context, path, isComposable) {}
        public VendPaymModeBankAccountsSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendPaymModeBankAccounts> query) : 
               base(query) {}
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for VendPaymModeBankAccounts in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LineId")]
    [Microsoft.OData.Client.EntitySetAttribute("VendPaymModeBankAccounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendPaymModeBankAccounts")]
    public partial class VendPaymModeBankAccounts : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new VendPaymModeBankAccounts object.
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="lineId">Initial value of LineId.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendPaymModeBankAccounts CreateVendPaymModeBankAccounts(string dataAreaId, System.Guid lineId)
        {
            VendPaymModeBankAccounts vendPaymModeBankAccounts = new VendPaymModeBankAccounts();
            vendPaymModeBankAccounts.DataAreaId = dataAreaId;
            vendPaymModeBankAccounts.LineId = lineId;
            return vendPaymModeBankAccounts;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }

            set
            {
                _DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _LineId;
        /// <summary>
        /// There are no comments for LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineId is required.")]
        public virtual System.Guid LineId
        {
            get
            {
                return _LineId;
            }

            set
            {
                _LineId = value;
                this.OnPropertyChanged("LineId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return _DefaultDimensionDisplayValue;
            }

            set
            {
                _DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }

            set
            {
                _CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymMode;
        /// <summary>
        /// There are no comments for PaymMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymMode")]
        public virtual string PaymMode
        {
            get
            {
                return _PaymMode;
            }

            set
            {
                _PaymMode = value;
                this.OnPropertyChanged("PaymMode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountID;
        /// <summary>
        /// There are no comments for BankAccountID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountID")]
        public virtual string BankAccountID
        {
            get
            {
                return _BankAccountID;
            }

            set
            {
                _BankAccountID = value;
                this.OnPropertyChanged("BankAccountID");
            }
        }
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return _DimensionSet;
            }

            set
            {
                _DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
    /// <summary>
    /// There are no comments for Registration in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RegistrationSingle")]
    public partial class RegistrationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Registration>
    {
        #region Constructors
        public RegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
               base(context, path) {}
        public RegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
               base(context, path, isComposable) {}
        public RegistrationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Registration> query) : 
               base(query) {}
        #endregion
    }
    #endregion
}
