namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InfocodeLineV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesOrderNumber
    /// InventoryLotId
    /// JournalBatchNumber
    /// JournalLineNumber
    /// InfocodeLineType
    /// LineNumber
    /// InfocodeLineTableType
    /// </KeyProperties>
    [Microsoft.OData.Client.Key(new string[] {
            "dataAreaId", 
            "SalesOrderNumber", 
            "InventoryLotId", 
            "JournalBatchNumber", 
            "JournalLineNumber", 
            "InfocodeLineType", 
            "LineNumber", 
            "InfocodeLineTableType"})]
    [Microsoft.OData.Client.EntitySet("InfocodeLinesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("InfocodeLineV2")]
    public class InfocodeLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _JournalLineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailInfocodeTransType> _InfocodeLineType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailInfoCodeLineRelatedTableType> _InfocodeLineTableType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Information;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubInfocodeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailInfocodeInputType> _InputType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceCode3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceCode2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InformationAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InfocodeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemTender;

        /// <summary>
        /// Create a new InfocodeLineV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="salesOrderNumber">Initial value of SalesOrderNumber.</param>
        /// <param name="inventoryLotId">Initial value of InventoryLotId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="journalLineNumber">Initial value of JournalLineNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="informationAmount">Initial value of InformationAmount.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.InfocodeLineV2 CreateInfocodeLineV2(string dataAreaId, string salesOrderNumber, string inventoryLotId, string journalBatchNumber, decimal journalLineNumber, decimal lineNumber, decimal informationAmount, decimal amount)
        {
            return new Microsoft.Dynamics.DataEntities.InfocodeLineV2() {
                DataAreaId = dataAreaId, 
                SalesOrderNumber = salesOrderNumber, 
                InventoryLotId = inventoryLotId, 
                JournalBatchNumber = journalBatchNumber, 
                JournalLineNumber = journalLineNumber, 
                LineNumber = lineNumber, 
                InformationAmount = informationAmount, 
                Amount = amount};
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property SalesOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesOrderNumber is required.")]
        public virtual string SalesOrderNumber
        {
            get
            {
                return this._SalesOrderNumber;
            }
            set
            {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryLotId is required.")]
        public virtual string InventoryLotId
        {
            get
            {
                return this._InventoryLotId;
            }
            set
            {
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber
        {
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property JournalLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalLineNumber is required.")]
        public virtual decimal JournalLineNumber
        {
            get
            {
                return this._JournalLineNumber;
            }
            set
            {
                this._JournalLineNumber = value;
                this.OnPropertyChanged("JournalLineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InfocodeLineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeLineType")]
        public virtual Microsoft.Dynamics.DataEntities.RetailInfocodeTransType? InfocodeLineType
        {
            get
            {
                return this._InfocodeLineType;
            }
            set
            {
                this._InfocodeLineType = value;
                this.OnPropertyChanged("InfocodeLineType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InfocodeLineTableType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeLineTableType")]
        public virtual Microsoft.Dynamics.DataEntities.RetailInfoCodeLineRelatedTableType? InfocodeLineTableType
        {
            get
            {
                return this._InfocodeLineTableType;
            }
            set
            {
                this._InfocodeLineTableType = value;
                this.OnPropertyChanged("InfocodeLineTableType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Information in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Information")]
        public virtual string Information
        {
            get
            {
                return this._Information;
            }
            set
            {
                this._Information = value;
                this.OnPropertyChanged("Information");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SubInfocodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubInfocodeId")]
        public virtual string SubInfocodeId
        {
            get
            {
                return this._SubInfocodeId;
            }
            set
            {
                this._SubInfocodeId = value;
                this.OnPropertyChanged("SubInfocodeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InputType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InputType")]
        public virtual Microsoft.Dynamics.DataEntities.RetailInfocodeInputType? InputType
        {
            get
            {
                return this._InputType;
            }
            set
            {
                this._InputType = value;
                this.OnPropertyChanged("InputType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceCode3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceCode3")]
        public virtual string SourceCode3
        {
            get
            {
                return this._SourceCode3;
            }
            set
            {
                this._SourceCode3 = value;
                this.OnPropertyChanged("SourceCode3");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceCode2")]
        public virtual string SourceCode2
        {
            get
            {
                return this._SourceCode2;
            }
            set
            {
                this._SourceCode2 = value;
                this.OnPropertyChanged("SourceCode2");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StatementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementCode")]
        public virtual string StatementCode
        {
            get
            {
                return this._StatementCode;
            }
            set
            {
                this._StatementCode = value;
                this.OnPropertyChanged("StatementCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InformationAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InformationAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InformationAmount is required.")]
        public virtual decimal InformationAmount
        {
            get
            {
                return this._InformationAmount;
            }
            set
            {
                this._InformationAmount = value;
                this.OnPropertyChanged("InformationAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Amount is required.")]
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
        
        /// <summary>
        /// There are no comments for Property InfocodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeId")]
        public virtual string InfocodeId
        {
            get
            {
                return this._InfocodeId;
            }
            set
            {
                this._InfocodeId = value;
                this.OnPropertyChanged("InfocodeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceCode")]
        public virtual string SourceCode
        {
            get
            {
                return this._SourceCode;
            }
            set
            {
                this._SourceCode = value;
                this.OnPropertyChanged("SourceCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemTender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemTender")]
        public virtual string ItemTender
        {
            get
            {
                return this._ItemTender;
            }
            set
            {
                this._ItemTender = value;
                this.OnPropertyChanged("ItemTender");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by property setters to notify others that the property has been changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has been changed.</param>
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
