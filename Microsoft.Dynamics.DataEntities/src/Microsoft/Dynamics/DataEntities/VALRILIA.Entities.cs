namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryFixedAssetTransferJournalNameSingle")]
    public class InventoryFixedAssetTransferJournalNameSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryFixedAssetTransferJournalName>
    {
        public InventoryFixedAssetTransferJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public InventoryFixedAssetTransferJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public InventoryFixedAssetTransferJournalNameSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryFixedAssetTransferJournalName> query) : 
                base(query)
        {
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute(new string[]{"dataAreaId","JournalNameId"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryFixedAssetTransferJournalNames")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryFixedAssetTransferJournalName")]
    public class InventoryFixedAssetTransferJournalName : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNameId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultVoucherNumberSequenceCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventJournalVoucherChange> _DefaultVoucherNumberAllocationRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultPrivateUserGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ItemReservation> _DefaultInventoryReservationMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultJournalDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPostingDeletingLinesByDefault;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DetailSummary> _DefaultPostingSummationLevel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JournalVoucherDraw> _DefaultVoucherNumberSelectionRule;
        
        /// <summary>
        /// Create a new InventoryFixedAssetTransferJournalName object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalNameId">Initial value of JournalNameId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryFixedAssetTransferJournalName CreateInventoryFixedAssetTransferJournalName(string dataAreaId, string journalNameId)
        {
            InventoryFixedAssetTransferJournalName inventoryFixedAssetTransferJournalName = new InventoryFixedAssetTransferJournalName();
            inventoryFixedAssetTransferJournalName.DataAreaId = dataAreaId;
            inventoryFixedAssetTransferJournalName.JournalNameId = journalNameId;
            return inventoryFixedAssetTransferJournalName;
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNameId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalNameId is required.")]
        public virtual string JournalNameId
        {
            get
            {
                return this._JournalNameId;
            }
            set
            {
                this._JournalNameId = value;
                this.OnPropertyChanged("JournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVoucherNumberSequenceCode")]
        public virtual string DefaultVoucherNumberSequenceCode
        {
            get
            {
                return this._DefaultVoucherNumberSequenceCode;
            }
            set
            {
                this._DefaultVoucherNumberSequenceCode = value;
                this.OnPropertyChanged("DefaultVoucherNumberSequenceCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVoucherNumberAllocationRule")]
        public virtual System.Nullable<InventJournalVoucherChange> DefaultVoucherNumberAllocationRule
        {
            get
            {
                return this._DefaultVoucherNumberAllocationRule;
            }
            set
            {
                this._DefaultVoucherNumberAllocationRule = value;
                this.OnPropertyChanged("DefaultVoucherNumberAllocationRule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPrivateUserGroupId")]
        public virtual string DefaultPrivateUserGroupId
        {
            get
            {
                return this._DefaultPrivateUserGroupId;
            }
            set
            {
                this._DefaultPrivateUserGroupId = value;
                this.OnPropertyChanged("DefaultPrivateUserGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInventoryReservationMethod")]
        public virtual System.Nullable<ItemReservation> DefaultInventoryReservationMethod
        {
            get
            {
                return this._DefaultInventoryReservationMethod;
            }
            set
            {
                this._DefaultInventoryReservationMethod = value;
                this.OnPropertyChanged("DefaultInventoryReservationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultJournalDescription")]
        public virtual string DefaultJournalDescription
        {
            get
            {
                return this._DefaultJournalDescription;
            }
            set
            {
                this._DefaultJournalDescription = value;
                this.OnPropertyChanged("DefaultJournalDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPostingDeletingLinesByDefault")]
        public virtual System.Nullable<NoYes> IsPostingDeletingLinesByDefault
        {
            get
            {
                return this._IsPostingDeletingLinesByDefault;
            }
            set
            {
                this._IsPostingDeletingLinesByDefault = value;
                this.OnPropertyChanged("IsPostingDeletingLinesByDefault");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPostingSummationLevel")]
        public virtual System.Nullable<DetailSummary> DefaultPostingSummationLevel
        {
            get
            {
                return this._DefaultPostingSummationLevel;
            }
            set
            {
                this._DefaultPostingSummationLevel = value;
                this.OnPropertyChanged("DefaultPostingSummationLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVoucherNumberSelectionRule")]
        public virtual System.Nullable<JournalVoucherDraw> DefaultVoucherNumberSelectionRule
        {
            get
            {
                return this._DefaultVoucherNumberSelectionRule;
            }
            set
            {
                this._DefaultVoucherNumberSelectionRule = value;
                this.OnPropertyChanged("DefaultVoucherNumberSelectionRule");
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

    [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentScheduleContractHistorySingle")]
    public class LeasePaymentScheduleContractHistorySingle : Microsoft.OData.Client.DataServiceQuerySingle<LeasePaymentScheduleContractHistory>
    {
        public LeasePaymentScheduleContractHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public LeasePaymentScheduleContractHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public LeasePaymentScheduleContractHistorySingle(Microsoft.OData.Client.DataServiceQuerySingle<LeasePaymentScheduleContractHistory> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("Kitting_KitGroupSingle")]
    public class Kitting_KitGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Kitting_KitGroup>
    {
        public Kitting_KitGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public Kitting_KitGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public Kitting_KitGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Kitting_KitGroup> query) : 
                base(query)
        {
        }
    }
}
