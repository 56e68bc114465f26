namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerBalanceSheetDefinition in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Line",
            "GrossLineId",
            "AdjustmentLineId"})]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerBalanceSheetDefinition")]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerBalanceSheetDefinition")]
    public class LedgerBalanceSheetDefinition : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new LedgerBalanceSheetDefinition object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="line">Initial value of Line.</param>
        /// <param name="grossLineId">Initial value of GrossLineId.</param>
        /// <param name="adjustmentLineId">Initial value of AdjustmentLineId.</param>
        /// <param name="adjustmentTotal">Initial value of AdjustmentTotal.</param>
        /// <param name="grossTotal">Initial value of GrossTotal.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerBalanceSheetDefinition CreateLedgerBalanceSheetDefinition(string dataAreaId, int line, System.Guid grossLineId, System.Guid adjustmentLineId, int adjustmentTotal, int grossTotal)
        {
            LedgerBalanceSheetDefinition ledgerBalanceSheetDefinition = new LedgerBalanceSheetDefinition();
            ledgerBalanceSheetDefinition.DataAreaId = dataAreaId;
            ledgerBalanceSheetDefinition.Line = line;
            ledgerBalanceSheetDefinition.GrossLineId = grossLineId;
            ledgerBalanceSheetDefinition.AdjustmentLineId = adjustmentLineId;
            ledgerBalanceSheetDefinition.AdjustmentTotal = adjustmentTotal;
            ledgerBalanceSheetDefinition.GrossTotal = grossTotal;
            return ledgerBalanceSheetDefinition;
        }
        #endregion
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Line in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Line;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Line")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Line is required.")]
        public virtual int Line
        {
            get
            {
                return this._Line;
            }
            set
            {
                this._Line = value;
                this.OnPropertyChanged("Line");
            }
        }
        /// <summary>
        /// There are no comments for Property GrossLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _GrossLineId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossLineId is required.")]
        public virtual System.Guid GrossLineId
        {
            get
            {
                return this._GrossLineId;
            }
            set
            {
                this._GrossLineId = value;
                this.OnPropertyChanged("GrossLineId");
            }
        }
        /// <summary>
        /// There are no comments for Property AdjustmentLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _AdjustmentLineId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AdjustmentLineId is required.")]
        public virtual System.Guid AdjustmentLineId
        {
            get
            {
                return this._AdjustmentLineId;
            }
            set
            {
                this._AdjustmentLineId = value;
                this.OnPropertyChanged("AdjustmentLineId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property AdjustmentTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AdjustmentTotal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AdjustmentTotal is required.")]
        public virtual int AdjustmentTotal
        {
            get
            {
                return this._AdjustmentTotal;
            }
            set
            {
                this._AdjustmentTotal = value;
                this.OnPropertyChanged("AdjustmentTotal");
            }
        }
        /// <summary>
        /// There are no comments for Property AdjustmentMainAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdjustmentMainAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentMainAccount")]
        public virtual string AdjustmentMainAccount
        {
            get
            {
                return this._AdjustmentMainAccount;
            }
            set
            {
                this._AdjustmentMainAccount = value;
                this.OnPropertyChanged("AdjustmentMainAccount");
            }
        }
        /// <summary>
        /// There are no comments for Property GrossGroupOfAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GrossGroupOfAccounts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossGroupOfAccounts")]
        public virtual string GrossGroupOfAccounts
        {
            get
            {
                return this._GrossGroupOfAccounts;
            }
            set
            {
                this._GrossGroupOfAccounts = value;
                this.OnPropertyChanged("GrossGroupOfAccounts");
            }
        }
        /// <summary>
        /// There are no comments for Property AdjustmentInvertSign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AdjustmentInvertSign;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentInvertSign")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AdjustmentInvertSign
        {
            get
            {
                return this._AdjustmentInvertSign;
            }
            set
            {
                this._AdjustmentInvertSign = value;
                this.OnPropertyChanged("AdjustmentInvertSign");
            }
        }
        /// <summary>
        /// There are no comments for Property GrossMainAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GrossMainAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossMainAccount")]
        public virtual string GrossMainAccount
        {
            get
            {
                return this._GrossMainAccount;
            }
            set
            {
                this._GrossMainAccount = value;
                this.OnPropertyChanged("GrossMainAccount");
            }
        }
        /// <summary>
        /// There are no comments for Property RoundingForm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RoundOffType> _RoundingForm;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingForm")]
        public virtual Microsoft.Dynamics.DataEntities.RoundOffType? RoundingForm
        {
            get
            {
                return this._RoundingForm;
            }
            set
            {
                this._RoundingForm = value;
                this.OnPropertyChanged("RoundingForm");
            }
        }
        /// <summary>
        /// There are no comments for Property AdjustmentGroupOfAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdjustmentGroupOfAccounts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentGroupOfAccounts")]
        public virtual string AdjustmentGroupOfAccounts
        {
            get
            {
                return this._AdjustmentGroupOfAccounts;
            }
            set
            {
                this._AdjustmentGroupOfAccounts = value;
                this.OnPropertyChanged("AdjustmentGroupOfAccounts");
            }
        }
        /// <summary>
        /// There are no comments for Property GrossTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GrossTotal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossTotal is required.")]
        public virtual int GrossTotal
        {
            get
            {
                return this._GrossTotal;
            }
            set
            {
                this._GrossTotal = value;
                this.OnPropertyChanged("GrossTotal");
            }
        }
        /// <summary>
        /// There are no comments for Property LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerReportBalanceType> _LineType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual Microsoft.Dynamics.DataEntities.LedgerReportBalanceType? LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        /// <summary>
        /// There are no comments for Property Mark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Mark;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Mark")]
        public virtual string Mark
        {
            get
            {
                return this._Mark;
            }
            set
            {
                this._Mark = value;
                this.OnPropertyChanged("Mark");
            }
        }
        /// <summary>
        /// There are no comments for Property GrossInvertSign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GrossInvertSign;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossInvertSign")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? GrossInvertSign
        {
            get
            {
                return this._GrossInvertSign;
            }
            set
            {
                this._GrossInvertSign = value;
                this.OnPropertyChanged("GrossInvertSign");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
