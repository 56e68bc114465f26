namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for WarrantyPolicySingle in the schema.
    /// </summary>
    [OriginalNameAttribute("WarrantyPolicySingle")]
    public partial class WarrantyPolicySingle : DataServiceQuerySingle<WarrantyPolicy>
    {
        /// <summary>
        /// Initialize a new WarrantyPolicySingle object.
        /// </summary>
        public WarrantyPolicySingle(DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WarrantyPolicySingle object.
        /// </summary>
        public WarrantyPolicySingle(DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WarrantyPolicySingle object.
        /// </summary>
        public WarrantyPolicySingle(DataServiceQuerySingle<WarrantyPolicy> query) 
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for WarrantyPolicy in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PolicyNumber"})]
    [OriginalNameAttribute("WarrantyPolicy")]
    [EntitySetAttribute("WarrantyPolicies")]
    public partial class WarrantyPolicy : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PolicyNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarrantyExpirationDate;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantiedSerialNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarrantiedFulfilledDate;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyItemId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyInventoryLotId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantiedInventoryLotId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarrantyEffectiveDate;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarrantySalesDate;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.WarrantyPolicyStatus> _Status;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantiedItemId;
        /// <summary>
        /// Create a new WarrantyPolicy object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="policyNumber">Initial value of PolicyNumber.</param>
        /// <param name="warrantyExpirationDate">Initial value of WarrantyExpirationDate.</param>
        /// <param name="warrantiedFulfilledDate">Initial value of WarrantiedFulfilledDate.</param>
        /// <param name="warrantyEffectiveDate">Initial value of WarrantyEffectiveDate.</param>
        /// <param name="warrantySalesDate">Initial value of WarrantySalesDate.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WarrantyPolicy CreateWarrantyPolicy(string dataAreaId, string policyNumber, System.DateTimeOffset warrantyExpirationDate, System.DateTimeOffset warrantiedFulfilledDate, System.DateTimeOffset warrantyEffectiveDate, System.DateTimeOffset warrantySalesDate)
        {
            WarrantyPolicy warrantyPolicy = new WarrantyPolicy();
            warrantyPolicy.DataAreaId = dataAreaId;
            warrantyPolicy.PolicyNumber = policyNumber;
            warrantyPolicy.WarrantyExpirationDate = warrantyExpirationDate;
            warrantyPolicy.WarrantiedFulfilledDate = warrantiedFulfilledDate;
            warrantyPolicy.WarrantyEffectiveDate = warrantyEffectiveDate;
            warrantyPolicy.WarrantySalesDate = warrantySalesDate;
            return warrantyPolicy;
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PolicyNumber")]
        [RequiredAttribute(ErrorMessage="PolicyNumber is required.")]
        public virtual string PolicyNumber
        {
            get
            {
                return this._PolicyNumber;
            }
            set
            {
                this._PolicyNumber = value;
                this.OnPropertyChanged("PolicyNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantyExpirationDate")]
        [RequiredAttribute(ErrorMessage="WarrantyExpirationDate is required.")]
        public virtual System.DateTimeOffset WarrantyExpirationDate
        {
            get
            {
                return this._WarrantyExpirationDate;
            }
            set
            {
                this._WarrantyExpirationDate = value;
                this.OnPropertyChanged("WarrantyExpirationDate");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantiedSerialNumber")]
        public virtual string WarrantiedSerialNumber
        {
            get
            {
                return this._WarrantiedSerialNumber;
            }
            set
            {
                this._WarrantiedSerialNumber = value;
                this.OnPropertyChanged("WarrantiedSerialNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantiedFulfilledDate")]
        [RequiredAttribute(ErrorMessage="WarrantiedFulfilledDate is required.")]
        public virtual System.DateTimeOffset WarrantiedFulfilledDate
        {
            get
            {
                return this._WarrantiedFulfilledDate;
            }
            set
            {
                this._WarrantiedFulfilledDate = value;
                this.OnPropertyChanged("WarrantiedFulfilledDate");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantyItemId")]
        public virtual string WarrantyItemId
        {
            get
            {
                return this._WarrantyItemId;
            }
            set
            {
                this._WarrantyItemId = value;
                this.OnPropertyChanged("WarrantyItemId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantyInventoryLotId")]
        public virtual string WarrantyInventoryLotId
        {
            get
            {
                return this._WarrantyInventoryLotId;
            }
            set
            {
                this._WarrantyInventoryLotId = value;
                this.OnPropertyChanged("WarrantyInventoryLotId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantiedInventoryLotId")]
        public virtual string WarrantiedInventoryLotId
        {
            get
            {
                return this._WarrantiedInventoryLotId;
            }
            set
            {
                this._WarrantiedInventoryLotId = value;
                this.OnPropertyChanged("WarrantiedInventoryLotId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantyEffectiveDate")]
        [RequiredAttribute(ErrorMessage="WarrantyEffectiveDate is required.")]
        public virtual System.DateTimeOffset WarrantyEffectiveDate
        {
            get
            {
                return this._WarrantyEffectiveDate;
            }
            set
            {
                this._WarrantyEffectiveDate = value;
                this.OnPropertyChanged("WarrantyEffectiveDate");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Notes")]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantySalesDate")]
        [RequiredAttribute(ErrorMessage="WarrantySalesDate is required.")]
        public virtual System.DateTimeOffset WarrantySalesDate
        {
            get
            {
                return this._WarrantySalesDate;
            }
            set
            {
                this._WarrantySalesDate = value;
                this.OnPropertyChanged("WarrantySalesDate");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Status")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.WarrantyPolicyStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarrantiedItemId")]
        public virtual string WarrantiedItemId
        {
            get
            {
                return this._WarrantiedItemId;
            }
            set
            {
                this._WarrantiedItemId = value;
                this.OnPropertyChanged("WarrantiedItemId");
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
