#region Microsoft.OData.Client.Design.T4, Version=7.6.4.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35
#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCouponSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCouponSingle")]
    public class CallCenterCouponSingle : Microsoft.OData.Client.DataServiceQuerySingle<CallCenterCoupon>
    {
        /// <summary>
        /// Initialize a new CallCenterCouponSingle object.
        /// </summary>
        public CallCenterCouponSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CallCenterCouponSingle object.
        /// </summary>
        public CallCenterCouponSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CallCenterCouponSingle object.
        /// </summary>
        public CallCenterCouponSingle(Microsoft.OData.Client.DataServiceQuerySingle<CallCenterCoupon> query) :
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CallCenterCoupon in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CouponId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CouponId"})]
    [Microsoft.OData.Client.EntitySetAttribute("CallCenterCoupons")]
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCoupon")]
    public class CallCenterCoupon : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CouponId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOneTimeUse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CouponRedemptionRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CouponNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MCRCouponInclude> _IncludeExcludeItem;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCouponVoided;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CouponDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentCouponId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCustomerSpecific;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsReissue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsExclusive;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MCRCouponOrign> _CouponOrigination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CouponExpireDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsManufacturerCoupon;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MCRCouponInclude> _IncludeExcludeCatalog;
        
        /// <summary>
        /// Create a new CallCenterCoupon object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="couponId">Initial value of CouponId.</param>
        /// <param name="couponRedemptionRate">Initial value of CouponRedemptionRate.</param>
        /// <param name="toDate">Initial value of ToDate.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="couponExpireDate">Initial value of CouponExpireDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CallCenterCoupon CreateCallCenterCoupon(string dataAreaId, string couponId, decimal couponRedemptionRate, System.DateTimeOffset toDate, System.DateTimeOffset fromDate, System.DateTimeOffset couponExpireDate)
        {
            CallCenterCoupon callCenterCoupon = new CallCenterCoupon();
            callCenterCoupon.DataAreaId = dataAreaId;
            callCenterCoupon.CouponId = couponId;
            callCenterCoupon.CouponRedemptionRate = couponRedemptionRate;
            callCenterCoupon.ToDate = toDate;
            callCenterCoupon.FromDate = fromDate;
            callCenterCoupon.CouponExpireDate = couponExpireDate;
            return callCenterCoupon;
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
        [Microsoft.OData.Client.OriginalNameAttribute("IsOneTimeUse")]
        public virtual System.Nullable<NoYes> IsOneTimeUse
        {
            get
            {
                return this._IsOneTimeUse;
            }
            set
            {
                this._IsOneTimeUse = value;
                this.OnPropertyChanged("IsOneTimeUse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponRedemptionRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CouponRedemptionRate is required.")]
        public virtual decimal CouponRedemptionRate
        {
            get
            {
                return this._CouponRedemptionRate;
            }
            set
            {
                this._CouponRedemptionRate = value;
                this.OnPropertyChanged("CouponRedemptionRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponNumber")]
        public virtual string CouponNumber
        {
            get
            {
                return this._CouponNumber;
            }
            set
            {
                this._CouponNumber = value;
                this.OnPropertyChanged("CouponNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeExcludeItem")]
        public virtual System.Nullable<MCRCouponInclude> IncludeExcludeItem
        {
            get
            {
                return this._IncludeExcludeItem;
            }
            set
            {
                this._IncludeExcludeItem = value;
                this.OnPropertyChanged("IncludeExcludeItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCouponVoided")]
        public virtual System.Nullable<NoYes> IsCouponVoided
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
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ToDate is required.")]
        public virtual System.DateTimeOffset ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponDescription")]
        public virtual string CouponDescription
        {
            get
            {
                return this._CouponDescription;
            }
            set
            {
                this._CouponDescription = value;
                this.OnPropertyChanged("CouponDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentCouponId")]
        public virtual string ParentCouponId
        {
            get
            {
                return this._ParentCouponId;
            }
            set
            {
                this._ParentCouponId = value;
                this.OnPropertyChanged("ParentCouponId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCustomerSpecific")]
        public virtual System.Nullable<NoYes> IsCustomerSpecific
        {
            get
            {
                return this._IsCustomerSpecific;
            }
            set
            {
                this._IsCustomerSpecific = value;
                this.OnPropertyChanged("IsCustomerSpecific");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReissue")]
        public virtual System.Nullable<NoYes> IsReissue
        {
            get
            {
                return this._IsReissue;
            }
            set
            {
                this._IsReissue = value;
                this.OnPropertyChanged("IsReissue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExclusive")]
        public virtual System.Nullable<NoYes> IsExclusive
        {
            get
            {
                return this._IsExclusive;
            }
            set
            {
                this._IsExclusive = value;
                this.OnPropertyChanged("IsExclusive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponOrigination")]
        public virtual System.Nullable<MCRCouponOrign> CouponOrigination
        {
            get
            {
                return this._CouponOrigination;
            }
            set
            {
                this._CouponOrigination = value;
                this.OnPropertyChanged("CouponOrigination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponExpireDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CouponExpireDate is required.")]
        public virtual System.DateTimeOffset CouponExpireDate
        {
            get
            {
                return this._CouponExpireDate;
            }
            set
            {
                this._CouponExpireDate = value;
                this.OnPropertyChanged("CouponExpireDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEnabled")]
        public virtual System.Nullable<NoYes> IsEnabled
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsManufacturerCoupon")]
        public virtual System.Nullable<NoYes> IsManufacturerCoupon
        {
            get
            {
                return this._IsManufacturerCoupon;
            }
            set
            {
                this._IsManufacturerCoupon = value;
                this.OnPropertyChanged("IsManufacturerCoupon");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeExcludeCatalog")]
        public virtual System.Nullable<MCRCouponInclude> IncludeExcludeCatalog
        {
            get
            {
                return this._IncludeExcludeCatalog;
            }
            set
            {
                this._IncludeExcludeCatalog = value;
                this.OnPropertyChanged("IncludeExcludeCatalog");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when property value changes.
        /// </summary>
        /// <param name="property">Name of the property.</param>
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkTypeTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkTypeTableSingle")]
    public class WorkTypeTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkTypeTable>
    {
        /// <summary>
        /// Initialize a new WorkTypeTableSingle object.
        /// </summary>
        public WorkTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new WorkTypeTableSingle object.
        /// </summary>
        public WorkTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WorkTypeTableSingle object.
        /// </summary>
        public WorkTypeTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkTypeTable> query) :
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
#endregion
