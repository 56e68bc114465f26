using System.CodeDom.Compiler;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PaymentPurposeCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentPurposeCodeSingle")]
    public class PaymentPurposeCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PaymentPurposeCode>
    {
        /// <summary>
        /// Initialize a new PaymentPurposeCodeSingle object.
        /// </summary>
        public PaymentPurposeCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PaymentPurposeCodeSingle object.
        /// </summary>
        public PaymentPurposeCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PaymentPurposeCodeSingle object.
        /// </summary>
        public PaymentPurposeCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<PaymentPurposeCode> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PackagingGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PackagingGroupSingle")]
    public class PackagingGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<PackagingGroup>
    {
        /// <summary>
        /// Initialize a new PackagingGroupSingle object.
        /// </summary>
        public PackagingGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PackagingGroupSingle object.
        /// </summary>
        public PackagingGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PackagingGroupSingle object.
        /// </summary>
        public PackagingGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<PackagingGroup> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PackagingGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// PackagingGroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PackagingGroupId"})]
    [Microsoft.OData.Client.EntitySetAttribute("PackagingGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("PackagingGroup")]
    public class PackagingGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PackagingGroup object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PackagingGroup CreatePackagingGroup(string dataAreaId, string packagingGroupId)
        {
            return new PackagingGroup() { 
                DataAreaId = dataAreaId, PackagingGroupId = packagingGroupId, 
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property PackagingGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackagingGroupId;
        /// <summary>
        /// There are no comments for Property PackagingGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackagingGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PackagingGroupId is required.")]
        public virtual string PackagingGroupId
        {
            get
            {
                return this._PackagingGroupId;
            }
            set
            {
                this._PackagingGroupId = value;
                this.OnPropertyChanged("PackagingGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetConditionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetConditionSingle")]
    public class AssetConditionSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetCondition>
    {
        /// <summary>
        /// Initialize a new AssetConditionSingle object.
        /// </summary>
        public AssetConditionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetConditionSingle object.
        /// </summary>
        public AssetConditionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetConditionSingle object.
        /// </summary>
        public AssetConditionSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetCondition> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetCondition in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// ConditionCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ConditionCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetConditions")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetCondition")]
    public class AssetCondition : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetCondition object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetCondition CreateAssetCondition(string dataAreaId, string conditionCode)
        {
            return new AssetCondition() { 
                DataAreaId = dataAreaId, ConditionCode = conditionCode, 
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property ConditionCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConditionCode;
        /// <summary>
        /// There are no comments for Property ConditionCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConditionCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConditionCode is required.")]
        public virtual string ConditionCode
        {
            get
            {
                return this._ConditionCode;
            }
            set
            {
                this._ConditionCode = value;
                this.OnPropertyChanged("ConditionCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BillingCodeRateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BillingCodeRateSingle")]
    public class BillingCodeRateSingle : Microsoft.OData.Client.DataServiceQuerySingle<BillingCodeRate>
    {
        /// <summary>
        /// Initialize a new BillingCodeRateSingle object.
        /// </summary>
        public BillingCodeRateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BillingCodeRateSingle object.
        /// </summary>
        public BillingCodeRateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BillingCodeRateSingle object.
        /// </summary>
        public BillingCodeRateSingle(Microsoft.OData.Client.DataServiceQuerySingle<BillingCodeRate> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BillingCodeRate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Currency
    /// ValidTo
    /// ValidFrom
    /// BillingCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Currency",
                "ValidTo",
                "ValidFrom",
                "BillingCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("BillingCodeRates")]
    [Microsoft.OData.Client.OriginalNameAttribute("BillingCodeRate")]
    public class BillingCodeRate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BillingCodeRate object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BillingCodeRate CreateBillingCodeRate(string dataAreaId, string currency, System.DateTimeOffset validTo, System.DateTimeOffset validFrom, string billingCode, decimal amount)
        {
            return new BillingCodeRate() { 
                DataAreaId = dataAreaId, Currency = currency, ValidTo = validTo, ValidFrom = validFrom, BillingCode = billingCode, Amount = amount, 
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property BillingCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillingCode;
        /// <summary>
        /// There are no comments for Property BillingCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillingCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BillingCode is required.")]
        public virtual string BillingCode
        {
            get
            {
                return this._BillingCode;
            }
            set
            {
                this._BillingCode = value;
                this.OnPropertyChanged("BillingCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
