namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CouponId
    /// CouponAmount
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCouponDiscountSingle")]
    public partial class CallCenterCouponDiscountSingle : Microsoft.OData.Client.DataServiceQuerySingle<CallCenterCouponDiscount>
    {
        /// <summary>
        /// Initialize a new CallCenterCouponDiscountSingle object.
        /// </summary>
        public CallCenterCouponDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CallCenterCouponDiscountSingle object.
        /// </summary>
        public CallCenterCouponDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CallCenterCouponDiscountSingle object.
        /// </summary>
        public CallCenterCouponDiscountSingle(Microsoft.OData.Client.DataServiceQuerySingle<CallCenterCouponDiscount> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CouponId",
            "CouponAmount"})]
    [Microsoft.OData.Client.EntitySetAttribute("CallCenterCouponDiscounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCouponDiscount")]
    public partial class CallCenterCouponDiscount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CouponId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CouponAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CouponValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.MCRCouponDiscAttr> _CouponDiscountType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount CreateCallCenterCouponDiscount(string dataAreaId, string couponId, decimal couponAmount, decimal couponValue)
        {
            global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount callCenterCouponDiscount = new global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount();
            callCenterCouponDiscount.DataAreaId = dataAreaId;
            callCenterCouponDiscount.CouponId = couponId;
            callCenterCouponDiscount.CouponAmount = couponAmount;
            callCenterCouponDiscount.CouponValue = couponValue;
            return callCenterCouponDiscount;
        }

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
        [Microsoft.OData.Client.OriginalNameAttribute("CouponId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CouponId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("CouponAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CouponAmount is required.")]
        public virtual decimal CouponAmount
        {
            get
            {
                return this._CouponAmount;
            }
            set
            {
                this._CouponAmount = value;
                this.OnPropertyChanged("CouponAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CouponValue is required.")]
        public virtual decimal CouponValue
        {
            get
            {
                return this._CouponValue;
            }
            set
            {
                this._CouponValue = value;
                this.OnPropertyChanged("CouponValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponDiscountType")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.MCRCouponDiscAttr> CouponDiscountType
        {
            get
            {
                return this._CouponDiscountType;
            }
            set
            {
                this._CouponDiscountType = value;
                this.OnPropertyChanged("CouponDiscountType");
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
