namespace Microsoft.Dynamics.DataEntities {
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for InfocodeLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesOrderNumber",
            "InventoryLotId",
            "JournalBatchNumber",
            "JournalLineNumber",
            "InfocodeLineType",
            "LineNumber"})]
    [Microsoft.OData.Client.OriginalNameAttribute("InfocodeLine")]
    [Microsoft.OData.Client.EntitySetAttribute("InfocodeLines")]
    public class InfocodeLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new InfocodeLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesOrderNumber">Initial value of SalesOrderNumber.</param>
        /// <param name="inventoryLotId">Initial value of InventoryLotId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="journalLineNumber">Initial value of JournalLineNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="informationAmount">Initial value of InformationAmount.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InfocodeLine CreateInfocodeLine(string dataAreaId, string salesOrderNumber, string inventoryLotId, string journalBatchNumber, decimal journalLineNumber, decimal lineNumber, decimal informationAmount, decimal amount) {
            InfocodeLine infocodeLine = new InfocodeLine();
            infocodeLine.DataAreaId = dataAreaId;
            infocodeLine.SalesOrderNumber = salesOrderNumber;
            infocodeLine.InventoryLotId = inventoryLotId;
            infocodeLine.JournalBatchNumber = journalBatchNumber;
            infocodeLine.JournalLineNumber = journalLineNumber;
            infocodeLine.LineNumber = lineNumber;
            infocodeLine.InformationAmount = informationAmount;
            infocodeLine.Amount = amount;
            return infocodeLine;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        
        /// <summary>
        /// There are no comments for SalesOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesOrderNumber is required.")]
        public virtual string SalesOrderNumber {
            get {
                return this._SalesOrderNumber;
            }
            set {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLotId;
        
        /// <summary>
        /// There are no comments for InventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryLotId is required.")]
        public virtual string InventoryLotId {
            get {
                return this._InventoryLotId;
            }
            set {
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;
        
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber {
            get {
                return this._JournalBatchNumber;
            }
            set {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _JournalLineNumber;
        
        /// <summary>
        /// There are no comments for JournalLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalLineNumber is required.")]
        public virtual decimal JournalLineNumber {
            get {
                return this._JournalLineNumber;
            }
            set {
                this._JournalLineNumber = value;
                this.OnPropertyChanged("JournalLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailInfocodeTransType> _InfocodeLineType;
        
        /// <summary>
        /// There are no comments for InfocodeLineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeLineType")]
        public virtual System.Nullable<RetailInfocodeTransType> InfocodeLineType {
            get {
                return this._InfocodeLineType;
            }
            set {
                this._InfocodeLineType = value;
                this.OnPropertyChanged("InfocodeLineType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Information;
        
        /// <summary>
        /// There are no comments for Information in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Information")]
        public virtual string Information {
            get {
                return this._Information;
            }
            set {
                this._Information = value;
                this.OnPropertyChanged("Information");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubInfocodeId;
        
        /// <summary>
        /// There are no comments for SubInfocodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubInfocodeId")]
        public virtual string SubInfocodeId {
            get {
                return this._SubInfocodeId;
            }
            set {
                this._SubInfocodeId = value;
                this.OnPropertyChanged("SubInfocodeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailInfocodeInputType> _InputType;
        
        /// <summary>
        /// There are no comments for InputType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InputType")]
        public virtual System.Nullable<RetailInfocodeInputType> InputType {
            get {
                return this._InputType;
            }
            set {
                this._InputType = value;
                this.OnPropertyChanged("InputType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceCode3;
        
        /// <summary>
        /// There are no comments for SourceCode3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceCode3")]
        public virtual string SourceCode3 {
            get {
                return this._SourceCode3;
            }
            set {
                this._SourceCode3 = value;
                this.OnPropertyChanged("SourceCode3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceCode2;
        
        /// <summary>
        /// There are no comments for SourceCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceCode2")]
        public virtual string SourceCode2 {
            get {
                return this._SourceCode2;
            }
            set {
                this._SourceCode2 = value;
                this.OnPropertyChanged("SourceCode2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementCode;
        
        /// <summary>
        /// There are no comments for StatementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementCode")]
        public virtual string StatementCode {
            get {
                return this._StatementCode;
            }
            set {
                this._StatementCode = value;
                this.OnPropertyChanged("StatementCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InformationAmount;
        
        /// <summary>
        /// There are no comments for InformationAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InformationAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InformationAmount is required.")]
        public virtual decimal InformationAmount {
            get {
                return this._InformationAmount;
            }
            set {
                this._InformationAmount = value;
                this.OnPropertyChanged("InformationAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InfocodeId;
        
        /// <summary>
        /// There are no comments for InfocodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeId")]
        public virtual string InfocodeId {
            get {
                return this._InfocodeId;
            }
            set {
                this._InfocodeId = value;
                this.OnPropertyChanged("InfocodeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceCode;
        
        /// <summary>
        /// There are no comments for SourceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceCode")]
        public virtual string SourceCode {
            get {
                return this._SourceCode;
            }
            set {
                this._SourceCode = value;
                this.OnPropertyChanged("SourceCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemTender;
        
        /// <summary>
        /// There are no comments for ItemTender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemTender")]
        public virtual string ItemTender {
            get {
                return this._ItemTender;
            }
            set {
                this._ItemTender = value;
                this.OnPropertyChanged("ItemTender");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
