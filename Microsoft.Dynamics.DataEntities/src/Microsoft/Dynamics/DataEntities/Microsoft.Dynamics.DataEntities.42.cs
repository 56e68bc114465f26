using System;
using System.ComponentModel;

namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// ClassSingleType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"HazardousMaterialTransportCategorySingle")]
    public class HazardousMaterialTransportCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialTransportCategory>
    {
        /// <summary>
        /// Initialize a new HazardousMaterialTransportCategorySingle object.
        /// </summary>
        public HazardousMaterialTransportCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new HazardousMaterialTransportCategorySingle object.
        /// </summary>
        public HazardousMaterialTransportCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new HazardousMaterialTransportCategorySingle object.
        /// </summary>
        public HazardousMaterialTransportCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialTransportCategory> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// EntityType
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "TransportCategoryCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("HazardousMaterialTransportCategories")]
    [Microsoft.OData.Client.OriginalNameAttribute(@"HazardousMaterialTransportCategory")]
    public class HazardousMaterialTransportCategory : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new HazardousMaterialTransportCategory object.
        /// </summary>
        /// <param name="transportCategoryCode">Initial value of TransportCategoryCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static HazardousMaterialTransportCategory CreateHazardousMaterialTransportCategory(string transportCategoryCode)
        {
            return new HazardousMaterialTransportCategory()
            {
                TransportCategoryCode = transportCategoryCode
            };
        }
        #endregion
        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportCategoryCode;
        
        /// <summary>
        /// There are no comments for Property TransportCategoryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"TransportCategoryCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"TransportCategoryCode is required.")]
        public virtual string TransportCategoryCode
        {
            get
            {
                return this._TransportCategoryCode;
            }
            set
            {
                this._TransportCategoryCode = value;
                this.OnPropertyChanged("TransportCategoryCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"Description")]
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
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// ClassSingleType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TableSingle")]
    public class TableSingle : Microsoft.OData.Client.DataServiceQuerySingle<Table>
    {
        /// <summary>
        /// Initialize a new TableSingle object.
        /// </summary>
        public TableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TableSingle object.
        /// </summary>
        public TableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TableSingle object.
        /// </summary>
        public TableSingle(Microsoft.OData.Client.DataServiceQuerySingle<Table> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// EntityType
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "DeferralId"})]
    [Microsoft.OData.Client.EntitySetAttribute("Tables")]
    [Microsoft.OData.Client.OriginalNameAttribute(@"Table")]
    public class Table : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Table object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="deferralId">Initial value of DeferralId.</param>
        /// <param name="dateAttached">Initial value of DateAttached.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Table CreateTable(string dataAreaId, string deferralId, System.DateTimeOffset dateAttached)
        {
            return new Table()
            {
                DataAreaId = dataAreaId,
                DeferralId = deferralId,
                DateAttached = dateAttached
            };
        }
        #endregion
        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"DataAreaId is required.")]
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
        private string _DeferralId;
        
        /// <summary>
        /// There are no comments for Property DeferralId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"DeferralId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"DeferralId is required.")]
        public virtual string DeferralId
        {
            get
            {
                return this._DeferralId;
            }
            set
            {
                this._DeferralId = value;
                this.OnPropertyChanged("DeferralId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateAttached;
        
        /// <summary>
        /// There are no comments for Property DateAttached in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"DateAttached")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"DateAttached is required.")]
        public virtual System.DateTimeOffset DateAttached
        {
            get
            {
                return this._DateAttached;
            }
            set
            {
                this._DateAttached = value;
                this.OnPropertyChanged("DateAttached");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;
        
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"Comment")]
        public virtual string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RDeferralsVATRefundingMethod> _VATOffsetMethodForDeferrals;
        
        /// <summary>
        /// There are no comments for Property VATOffsetMethodForDeferrals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"VATOffsetMethodForDeferrals")]
        public virtual Nullable<RDeferralsVATRefundingMethod> VATOffsetMethodForDeferrals
        {
            get
            {
                return this._VATOffsetMethodForDeferrals;
            }
            set
            {
                this._VATOffsetMethodForDeferrals = value;
                this.OnPropertyChanged("VATOffsetMethodForDeferrals");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// ClassSingleType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RetailDiscountThresholdTierSingle")]
    public class RetailDiscountThresholdTierSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDiscountThresholdTier>
    {
        /// <summary>
        /// Initialize a new RetailDiscountThresholdTierSingle object.
        /// </summary>
        public RetailDiscountThresholdTierSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDiscountThresholdTierSingle object.
        /// </summary>
        public RetailDiscountThresholdTierSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailDiscountThresholdTierSingle object.
        /// </summary>
        public RetailDiscountThresholdTierSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDiscountThresholdTier> query) : 
                base(query)
        {
        }
    }
}
