namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileCustomerVendorLedgerSingle")]
    public class InventoryProfileCustomerVendorLedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryProfileCustomerVendorLedger>
    {
        /// <summary>
        /// Initialize a new InventoryProfileCustomerVendorLedgerSingle object.
        /// </summary>
        public InventoryProfileCustomerVendorLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InventoryProfileCustomerVendorLedgerSingle object.
        /// </summary>
        public InventoryProfileCustomerVendorLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InventoryProfileCustomerVendorLedgerSingle object.
        /// </summary>
        public InventoryProfileCustomerVendorLedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryProfileCustomerVendorLedger> query) : 
                base(query) {
        }
    }
    
    /// <KeyProperties>
    /// dataAreaId
    /// InventoryProfileRelation
    /// InventoryProfileId
    /// KindOfActivity
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "InventoryProfileRelation",
            "InventoryProfileId",
            "KindOfActivity"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryProfileCustomerVendorLedgers")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileCustomerVendorLedger")]
    public class InventoryProfileCustomerVendorLedger : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new InventoryProfileCustomerVendorLedger object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="inventoryProfileId">Initial value of InventoryProfileId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryProfileCustomerVendorLedger CreateInventoryProfileCustomerVendorLedger(string dataAreaId, string inventoryProfileId)
        {
            return new InventoryProfileCustomerVendorLedger
                {
                    DataAreaId = dataAreaId,
                    InventoryProfileId = inventoryProfileId
                };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        private System.Nullable<InventProfileTypeAll_RU> _InventoryProfileRelation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileRelation")]
        public virtual System.Nullable<InventProfileTypeAll_RU> InventoryProfileRelation
        {
            get
            {
                return this._InventoryProfileRelation;
            }
            set
            {
                this._InventoryProfileRelation = value;
                this.OnPropertyChanged("InventoryProfileRelation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryProfileId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryProfileId is required.")]
        public virtual string InventoryProfileId
        {
            get
            {
                return this._InventoryProfileId;
            }
            set
            {
                this._InventoryProfileId = value;
                this.OnPropertyChanged("InventoryProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventProfileType_RU> _KindOfActivity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KindOfActivity")]
        public virtual System.Nullable<InventProfileType_RU> KindOfActivity
        {
            get
            {
                return this._KindOfActivity;
            }
            set
            {
                this._KindOfActivity = value;
                this.OnPropertyChanged("KindOfActivity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPostingProfile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPostingProfile")]
        public virtual string CustomerPostingProfile
        {
            get
            {
                return this._CustomerPostingProfile;
            }
            set
            {
                this._CustomerPostingProfile = value;
                this.OnPropertyChanged("CustomerPostingProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPostingProfile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfile")]
        public virtual string VendorPostingProfile
        {
            get
            {
                return this._VendorPostingProfile;
            }
            set
            {
                this._VendorPostingProfile = value;
                this.OnPropertyChanged("VendorPostingProfile");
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
