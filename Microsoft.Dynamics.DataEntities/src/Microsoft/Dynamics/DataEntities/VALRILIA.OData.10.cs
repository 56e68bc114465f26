namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Entity Set LocationRoleSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LocationRoleSingle")]
    public class LocationRoleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LocationRole>
    {
        /// <summary>
        /// Initialize a new LocationRoleSingle object.
        /// </summary>
        public LocationRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new LocationRoleSingle object.
        /// </summary>
        public LocationRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new LocationRoleSingle object.
        /// </summary>
        public LocationRoleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LocationRole> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LocationRole in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Purpose
    /// Language
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Purpose",
            "Language"})]
    [Microsoft.OData.Client.EntitySetAttribute("LocationRoles")]
    [Microsoft.OData.Client.OriginalNameAttribute("LocationRole")]
    public class LocationRole : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new LocationRole object.
        /// </summary>
        /// <param name="purpose">Initial value of Purpose.</param>
        /// <param name="language">Initial value of Language.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.LocationRole CreateLocationRole(string purpose, string language)
        {
            return new Microsoft.Dynamics.DataEntities.LocationRole()
            {
                Purpose = purpose,
                Language = language
            };
        }

        /// <summary>
        /// There are no comments for Purpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Purpose is required.")]
        public virtual string Purpose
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Purpose;

        /// <summary>
        /// There are no comments for Language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Language")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Language is required.")]
        public virtual string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;

        /// <summary>
        /// There are no comments for ContactInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactInfo")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ContactInfo
        {
            get
            {
                return this._ContactInfo;
            }
            set
            {
                this._ContactInfo = value;
                this.OnPropertyChanged("ContactInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ContactInfo;

        /// <summary>
        /// There are no comments for Description in the schema.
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
        /// There are no comments for PostalAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostalAddress")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? PostalAddress
        {
            get
            {
                return this._PostalAddress;
            }
            set
            {
                this._PostalAddress = value;
                this.OnPropertyChanged("PostalAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _PostalAddress;

        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Microsoft.Dynamics.DataEntities.LogisticsLocationRoleType? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.LogisticsLocationRoleType? _Type;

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
    /// Entity Set AssetMaintenanceFunctionalLocationLifecycleModelStateSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleModelStateSingle")]
    public class AssetMaintenanceFunctionalLocationLifecycleModelStateSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationLifecycleModelStateSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationLifecycleModelStateSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationLifecycleModelStateSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LifecycleModelId
    /// LifecycleStateId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LifecycleModelId",
            "LifecycleStateId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFunctionalLocationLifecycleModelStates")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleModelState")]
    public class AssetMaintenanceFunctionalLocationLifecycleModelState : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceFunctionalLocationLifecycleModelState object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="lifecycleModelId">Initial value of LifecycleModelId.</param>
        /// <param name="lifecycleStateId">Initial value of LifecycleStateId.</param>
        /// <param name="line">Initial value of Line.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState CreateAssetMaintenanceFunctionalLocationLifecycleModelState(string dataAreaId, string lifecycleModelId, string lifecycleStateId, int line)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState()
            {
                DataAreaId = dataAreaId,
                LifecycleModelId = lifecycleModelId,
                LifecycleStateId = lifecycleStateId,
                Line = line
            };
        }

        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for LifecycleModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LifecycleModelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LifecycleModelId is required.")]
        public virtual string LifecycleModelId
        {
            get
            {
                return this._LifecycleModelId;
            }
            set
            {
                this._LifecycleModelId = value;
                this.OnPropertyChanged("LifecycleModelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LifecycleModelId;

        /// <summary>
        /// There are no comments for LifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LifecycleStateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LifecycleStateId is required.")]
        public virtual string LifecycleStateId
        {
            get
            {
                return this._LifecycleStateId;
            }
            set
            {
                this._LifecycleStateId = value;
                this.OnPropertyChanged("LifecycleStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LifecycleStateId;

        /// <summary>
        /// There are no comments for Line in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Line")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Line is required.")]
        public virtual int Line
        {
            get
            {
                return this._Line;
            }
            set
            {
                this._Line = value;
                this.OnPropertyChanged("Line");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Line;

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
    /// Entity Set CallCenterCustomerCouponSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCustomerCouponSingle")]
    public class CallCenterCustomerCouponSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon>
    {
        /// <summary>
        /// Initialize a new CallCenterCustomerCouponSingle object.
        /// </summary>
        public CallCenterCustomerCouponSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CallCenterCustomerCouponSingle object.
        /// </summary>
        public CallCenterCustomerCouponSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CallCenterCustomerCouponSingle object.
        /// </summary>
        public CallCenterCustomerCouponSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CustomerAccountNumber
    /// CustomerGroupId
    /// CouponId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CustomerAccountNumber",
            "CustomerGroupId",
            "CouponId"})]
    [Microsoft.OData.Client.EntitySetAttribute("CallCenterCustomerCoupons")]
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCustomerCoupon")]
    public class CallCenterCustomerCoupon : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new CallCenterCustomerCoupon object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="customerAccountNumber">Initial value of CustomerAccountNumber.</param>
        /// <param name="customerGroupId">Initial value of CustomerGroupId.</param>
        /// <param name="couponId">Initial value of CouponId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon CreateCallCenterCustomerCoupon(string dataAreaId, string customerAccountNumber, string customerGroupId, string couponId)
        {
            return new Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon()
            {
                DataAreaId = dataAreaId,
                CustomerAccountNumber = customerAccountNumber,
                CustomerGroupId = customerGroupId,
                CouponId = couponId
            };
        }

        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber
        {
            get
            {
                return this._CustomerAccountNumber;
            }
            set
            {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;

        /// <summary>
        /// There are no comments for CustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerGroupId is required.")]
        public virtual string CustomerGroupId
        {
            get
            {
                return this._CustomerGroupId;
            }
            set
            {
                this._CustomerGroupId = value;
                this.OnPropertyChanged("CustomerGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerGroupId;

        /// <summary>
        /// There are no comments for CouponId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CouponId is required.")]
        public virtual string CouponId
        {
            get
            {
                return this._CouponId;
            }
            set
            {
                this._CouponId = value;
                this.OnPropertyChanged("CouponId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CouponId;

        /// <summary>
        /// There are no comments for IsCouponVoided in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCouponVoided")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsCouponVoided
        {
            get
            {
                return this._IsCouponVoided;
            }
            set
            {
                this._IsCouponVoided = value;
                this.OnPropertyChanged("IsCouponVoided");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsCouponVoided;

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
    /// Entity Set MessageItemStatusSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MessageItemStatusSingle")]
    public class MessageItemStatusSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.MessageItemStatus>
    {
        /// <summary>
        /// Initialize a new MessageItemStatusSingle object.
        /// </summary>
        public MessageItemStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new MessageItemStatusSingle object.
        /// </summary>
        public MessageItemStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new MessageItemStatusSingle object.
        /// </summary>
        public MessageItemStatusSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.MessageItemStatus> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.MessageItemStatus in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MessageItemStatus
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "MessageItemStatus"})]
    [Microsoft.OData.Client.EntitySetAttribute("MessageItemStatus")]
    [Microsoft.OData.Client.OriginalNameAttribute("MessageItemStatus")]
    public class MessageItemStatus : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new MessageItemStatus object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="messageItemStatus1">Initial value of MessageItemStatus1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.MessageItemStatus CreateMessageItemStatus(string dataAreaId, string messageItemStatus1)
        {
            return new Microsoft.Dynamics.DataEntities.MessageItemStatus()
            {
                DataAreaId = dataAreaId,
                MessageItemStatus1 = messageItemStatus1
            };
        }

        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for MessageItemStatus1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageItemStatus")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MessageItemStatus1 is required.")]
        public virtual string MessageItemStatus1
        {
            get
            {
                return this._MessageItemStatus1;
            }
            set
            {
                this._MessageItemStatus1 = value;
                this.OnPropertyChanged("MessageItemStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageItemStatus1;

        /// <summary>
        /// There are no comments for Description in the schema.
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
        /// There are no comments for AllowDelete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowDelete")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowDelete
        {
            get
            {
                return this._AllowDelete;
            }
            set
            {
                this._AllowDelete = value;
                this.OnPropertyChanged("AllowDelete");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowDelete;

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
    /// Entity Set CountingReasonCodeGroupRelationSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CountingReasonCodeGroupRelationSingle")]
    public class CountingReasonCodeGroupRelationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;

        /// <summary>
        /// Initialize a new CountingReasonCodeGroupRelationSingle object.
        /// </summary>
        public CountingReasonCodeGroupRelationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CountingReasonCodeGroupRelationSingle object.
        /// </summary>
        public CountingReasonCodeGroupRelationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CountingReasonCodeGroupRelationSingle object.
        /// </summary>
        public CountingReasonCodeGroupRelationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation> query)
            : base(query)
        {
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ReasonCode
    /// ReasonCodeGroupName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ReasonCode",
            "ReasonCodeGroupName"})]
    [Microsoft.OData.Client.EntitySetAttribute("CountingReasonCodeGroupRelations")]
    [Microsoft.OData.Client.OriginalNameAttribute("CountingReasonCodeGroupRelation")]
    public class CountingReasonCodeGroupRelation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new CountingReasonCodeGroupRelation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="reasonCode">Initial value of ReasonCode.</param>
        /// <param name="reasonCodeGroupName">Initial value of ReasonCodeGroupName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation CreateCountingReasonCodeGroupRelation(string dataAreaId, string reasonCode, string reasonCodeGroupName)
        {
            return new Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation()
            {
                DataAreaId = dataAreaId,
                ReasonCode = reasonCode,
                ReasonCodeGroupName = reasonCodeGroupName
            };
        }

        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReasonCode is required.")]
        public virtual string ReasonCode
        {
            get
            {
                return this._ReasonCode;
            }
            set
            {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;

        /// <summary>
        /// There are no comments for ReasonCodeGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeGroupName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReasonCodeGroupName is required.")]
        public virtual string ReasonCodeGroupName
        {
            get
            {
                return this._ReasonCodeGroupName;
            }
            set
            {
                this._ReasonCodeGroupName = value;
                this.OnPropertyChanged("ReasonCodeGroupName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeGroupName;

        /// <summary>
        /// There are no comments for ReasonCodeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeDescription")]
        public virtual string ReasonCodeDescription
        {
            get
            {
                return this._ReasonCodeDescription;
            }
            set
            {
                this._ReasonCodeDescription = value;
                this.OnPropertyChanged("ReasonCodeDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeDescription;

        /// <summary>
        /// There are no comments for ReasonCodeLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeLedgerDimensionDisplayValue")]
        public virtual string ReasonCodeLedgerDimensionDisplayValue
        {
            get
            {
                return this._ReasonCodeLedgerDimensionDisplayValue;
            }
            set
            {
                this._ReasonCodeLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("ReasonCodeLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeLedgerDimensionDisplayValue;

        /// <summary>
        /// There are no comments for ReasonCodeGroupDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeGroupDescription")]
        public virtual string ReasonCodeGroupDescription
        {
            get
            {
                return this._ReasonCodeGroupDescription;
            }
            set
            {
                this._ReasonCodeGroupDescription = value;
                this.OnPropertyChanged("ReasonCodeGroupDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeGroupDescription;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;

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
    /// Entity Set EngineeringChangeOrderProductFormulaLineSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaLineSingle")]
    public class EngineeringChangeOrderProductFormulaLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeaderSingle _EngineeringChangeOrderProductFormulaHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaStepConsumptionSingle _EngineeringChangeOrderProductFormulaStepConsumption;

        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaLineSingle object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaLineSingle object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaLineSingle object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLine> query)
            : base(query)
        {
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeader")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeaderSingle EngineeringChangeOrderProductFormulaHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductFormulaHeader == null))
                {
                    this._EngineeringChangeOrderProductFormulaHeader = new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeaderSingle(this.Context, this.GetPath("EngineeringChangeOrderProductFormulaHeader"));
                }
                return this._EngineeringChangeOrderProductFormulaHeader;
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaStepConsumption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaStepConsumption")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaStepConsumptionSingle EngineeringChangeOrderProductFormulaStepConsumption
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductFormulaStepConsumption == null))
                {
                    this._EngineeringChangeOrderProductFormulaStepConsumption = new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaStepConsumptionSingle(this.Context, this.GetPath("EngineeringChangeOrderProductFormulaStepConsumption"));
                }
                return this._EngineeringChangeOrderProductFormulaStepConsumption;
            }
        }
    }
}
