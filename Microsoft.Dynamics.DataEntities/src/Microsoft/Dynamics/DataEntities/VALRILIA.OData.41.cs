namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RecSetupBasis in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ItemId",
                "ItemGroup"})]
    [Microsoft.OData.Client.OriginalNameAttribute("RecSetupBasis")]
    [Microsoft.OData.Client.EntitySetAttribute("RecSetupBases")]
    public partial class RecSetupBasis : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RecSetupBasis object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemId">Initial value of ItemId.</param>
        /// <param name="itemGroup">Initial value of ItemGroup.</param>
        /// <param name="itemProductGroup">Initial value of ItemProductGroup.</param>
        /// <param name="item">Initial value of Item.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RecSetupBasis CreateRecSetupBasis(string dataAreaId, string itemId, string itemGroup, ProductGroup itemProductGroup, ReleasedProductV2 item)
        {
            RecSetupBasis recSetupBasis = new RecSetupBasis();
            recSetupBasis.DataAreaId = dataAreaId;
            recSetupBasis.ItemId = itemId;
            recSetupBasis.ItemGroup = itemGroup;
            if ((itemProductGroup == null))
            {
                throw new System.ArgumentNullException("itemProductGroup");
            }
            recSetupBasis.ItemProductGroup = itemProductGroup;
            if ((item == null))
            {
                throw new System.ArgumentNullException("item");
            }
            recSetupBasis.Item = item;
            return recSetupBasis;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemId is required.")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        
        /// <summary>
        /// There are no comments for ItemGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemGroup is required.")]
        public virtual string ItemGroup
        {
            get
            {
                return this._ItemGroup;
            }
            set
            {
                this._ItemGroup = value;
                this.OnPropertyChanged("ItemGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemGroup;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ItemProductGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemProductGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemProductGroup is required.")]
        public virtual Microsoft.Dynamics.DataEntities.ProductGroup ItemProductGroup
        {
            get
            {
                return this._ItemProductGroup;
            }
            set
            {
                this._ItemProductGroup = value;
                this.OnPropertyChanged("ItemProductGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductGroup _ItemProductGroup;
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Item is required.")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2 Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
                this.OnPropertyChanged("Item");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2 _Item;
        #endregion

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
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPool in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderPoolSingle")]
    public partial class AssetMaintenanceWorkOrderPoolSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderPool>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderPoolSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderPoolSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderPoolSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderPoolSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderPoolSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderPoolSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderPool> query) : 
                base(query)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BenefitEligibilityRule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityRuleSingle")]
    public partial class BenefitEligibilityRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<BenefitEligibilityRule>
    {
        /// <summary>
        /// Initialize a new BenefitEligibilityRuleSingle object.
        /// </summary>
        public BenefitEligibilityRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BenefitEligibilityRuleSingle object.
        /// </summary>
        public BenefitEligibilityRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BenefitEligibilityRuleSingle object.
        /// </summary>
        public BenefitEligibilityRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<BenefitEligibilityRule> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for BenefitEligibilityPolicy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityPolicy")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicySingle BenefitEligibilityPolicy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitEligibilityPolicy == null))
                {
                    this._BenefitEligibilityPolicy = new Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicySingle(this.Context, GetPath("BenefitEligibilityPolicy"));
                }
                return this._BenefitEligibilityPolicy;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicySingle _BenefitEligibilityPolicy;
        
        /// <summary>
        /// There are no comments for BenefitEligibilityPolicyRuleType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityPolicyRuleType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicyRuleTypeSingle BenefitEligibilityPolicyRuleType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitEligibilityPolicyRuleType == null))
                {
                    this._BenefitEligibilityPolicyRuleType = new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicyRuleTypeSingle(this.Context, GetPath("BenefitEligibilityPolicyRuleType"));
                }
                return this._BenefitEligibilityPolicyRuleType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicyRuleTypeSingle _BenefitEligibilityPolicyRuleType;
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ReleasedDistinctProductV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedDistinctProductV2Single")]
    public partial class ReleasedDistinctProductV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ReleasedDistinctProductV2>
    {
        /// <summary>
        /// Initialize a new ReleasedDistinctProductV2Single object.
        /// </summary>
        public ReleasedDistinctProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ReleasedDistinctProductV2Single object.
        /// </summary>
        public ReleasedDistinctProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ReleasedDistinctProductV2Single object.
        /// </summary>
        public ReleasedDistinctProductV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ReleasedDistinctProductV2> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for OpenSalesPriceJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPriceJournalLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> OpenSalesPriceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesPriceJournalLine == null))
                {
                    this._OpenSalesPriceJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine>(GetPath("OpenSalesPriceJournalLine"));
                }
                return this._OpenSalesPriceJournalLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> _OpenSalesPriceJournalLine;
        
        /// <summary>
        /// There are no comments for OpenPurchasePriceJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchasePriceJournalLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenPurchasePriceJournalLine> OpenPurchasePriceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenPurchasePriceJournalLine == null))
                {
                    this._OpenPurchasePriceJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OpenPurchasePriceJournalLine>(GetPath("OpenPurchasePriceJournalLine"));
                }
                return this._OpenPurchasePriceJournalLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenPurchasePriceJournalLine> _OpenPurchasePriceJournalLine;
        
        /// <summary>
        /// There are no comments for DistinctProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DistinctProduct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DistinctProductSingle DistinctProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DistinctProduct == null))
                {
                    this._DistinctProduct = new Microsoft.Dynamics.DataEntities.DistinctProductSingle(this.Context, GetPath("DistinctProduct"));
                }
                return this._DistinctProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DistinctProductSingle _DistinctProduct;
        
        /// <summary>
        /// There are no comments for ProductTranslation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTranslation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductTranslation> ProductTranslation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductTranslation == null))
                {
                    this._ProductTranslation = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductTranslation>(GetPath("ProductTranslation"));
                }
                return this._ProductTranslation;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductTranslation> _ProductTranslation;
    }
}
