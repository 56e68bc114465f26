namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "JournalNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryMovementJournalHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalHeader")]
    public class InventoryMovementJournalHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPosted;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultWarehouseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ItemReservation> _ReservationMode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DetailSummary> _PostingDetailLevel;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultInventorySiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNameId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventJournalVoucherChange> _VoucherNumberSelectionRule;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostedDateTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.JournalVoucherDraw> _VoucherNumberAllocationRule;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherNumberSequenceCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreLinesDeletedAfterPosting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostedUserId;

        /// <summary>
        /// Create a new InventoryMovementJournalHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalNumber">Initial value of JournalNumber.</param>
        /// <param name="postedDateTime">Initial value of PostedDateTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryMovementJournalHeader CreateInventoryMovementJournalHeader(string dataAreaId, string journalNumber, System.DateTimeOffset postedDateTime)
        {
            InventoryMovementJournalHeader inventoryMovementJournalHeader = new InventoryMovementJournalHeader();
            inventoryMovementJournalHeader.DataAreaId = dataAreaId;
            inventoryMovementJournalHeader.JournalNumber = journalNumber;
            inventoryMovementJournalHeader.PostedDateTime = postedDateTime;
            return inventoryMovementJournalHeader;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property JournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalNumber is required.")]
        public virtual string JournalNumber
        {
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPosted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPosted
        {
            get
            {
                return this._IsPosted;
            }
            set
            {
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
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
        /// <summary>
        /// There are no comments for Property DefaultWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultWarehouseId")]
        public virtual string DefaultWarehouseId
        {
            get
            {
                return this._DefaultWarehouseId;
            }
            set
            {
                this._DefaultWarehouseId = value;
                this.OnPropertyChanged("DefaultWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property ReservationMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReservationMode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ItemReservation> ReservationMode
        {
            get
            {
                return this._ReservationMode;
            }
            set
            {
                this._ReservationMode = value;
                this.OnPropertyChanged("ReservationMode");
            }
        }
        /// <summary>
        /// There are no comments for Property PostingDetailLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDetailLevel")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DetailSummary> PostingDetailLevel
        {
            get
            {
                return this._PostingDetailLevel;
            }
            set
            {
                this._PostingDetailLevel = value;
                this.OnPropertyChanged("PostingDetailLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultInventorySiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInventorySiteId")]
        public virtual string DefaultInventorySiteId
        {
            get
            {
                return this._DefaultInventorySiteId;
            }
            set
            {
                this._DefaultInventorySiteId = value;
                this.OnPropertyChanged("DefaultInventorySiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property JournalNameId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNameId")]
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
        /// <summary>
        /// There are no comments for Property VoucherNumberSelectionRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherNumberSelectionRule")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventJournalVoucherChange> VoucherNumberSelectionRule
        {
            get
            {
                return this._VoucherNumberSelectionRule;
            }
            set
            {
                this._VoucherNumberSelectionRule = value;
                this.OnPropertyChanged("VoucherNumberSelectionRule");
            }
        }
        /// <summary>
        /// There are no comments for Property PostedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostedDateTime is required.")]
        public virtual System.DateTimeOffset PostedDateTime
        {
            get
            {
                return this._PostedDateTime;
            }
            set
            {
                this._PostedDateTime = value;
                this.OnPropertyChanged("PostedDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property VoucherNumberAllocationRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherNumberAllocationRule")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.JournalVoucherDraw> VoucherNumberAllocationRule
        {
            get
            {
                return this._VoucherNumberAllocationRule;
            }
            set
            {
                this._VoucherNumberAllocationRule = value;
                this.OnPropertyChanged("VoucherNumberAllocationRule");
            }
        }
        /// <summary>
        /// There are no comments for Property VoucherNumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherNumberSequenceCode")]
        public virtual string VoucherNumberSequenceCode
        {
            get
            {
                return this._VoucherNumberSequenceCode;
            }
            set
            {
                this._VoucherNumberSequenceCode = value;
                this.OnPropertyChanged("VoucherNumberSequenceCode");
            }
        }
        /// <summary>
        /// There are no comments for Property AreLinesDeletedAfterPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreLinesDeletedAfterPosting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreLinesDeletedAfterPosting
        {
            get
            {
                return this._AreLinesDeletedAfterPosting;
            }
            set
            {
                this._AreLinesDeletedAfterPosting = value;
                this.OnPropertyChanged("AreLinesDeletedAfterPosting");
            }
        }
        /// <summary>
        /// There are no comments for Property PostedUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedUserId")]
        public virtual string PostedUserId
        {
            get
            {
                return this._PostedUserId;
            }
            set
            {
                this._PostedUserId = value;
                this.OnPropertyChanged("PostedUserId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryMovementJournalEntryV2> _InventoryMovementJournalLine = new Microsoft.OData.Client.DataServiceCollection<InventoryMovementJournalEntryV2>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for InventoryMovementJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventoryMovementJournalEntryV2> InventoryMovementJournalLine
        {
            get
            {
                return this._InventoryMovementJournalLine;
            }
            set
            {
                this._InventoryMovementJournalLine = value;
                this.OnPropertyChanged("InventoryMovementJournalLine");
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
