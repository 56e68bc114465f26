using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerStatementDefinition in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Line",
            "LineId"})]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerStatementDefinitions")]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerStatementDefinition")]
    public class LedgerStatementDefinition : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Methods
        /// <summary>
        /// Create a new LedgerStatementDefinition object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="line">Initial value of Line.</param>
        /// <param name="lineId">Initial value of LineId.</param>
        /// <param name="total">Initial value of Total.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerStatementDefinition CreateLedgerStatementDefinition(string dataAreaId, int line, System.Guid lineId, int total)
        {
            LedgerStatementDefinition ledgerStatementDefinition = new LedgerStatementDefinition();
            ledgerStatementDefinition.DataAreaId = dataAreaId;
            ledgerStatementDefinition.Line = line;
            ledgerStatementDefinition.LineId = lineId;
            ledgerStatementDefinition.Total = total;
            return ledgerStatementDefinition;
        }
        #endregion

        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Line;

        /// <summary>
        /// There are no comments for Line in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _LineId;

        /// <summary>
        /// There are no comments for LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineId is required.")]
        public virtual System.Guid LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                this._LineId = value;
                this.OnPropertyChanged("LineId");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Descritption;

        /// <summary>
        /// There are no comments for Descritption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Descritption")]
        public virtual string Descritption
        {
            get
            {
                return this._Descritption;
            }
            set
            {
                this._Descritption = value;
                this.OnPropertyChanged("Descritption");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _InvertSign;

        /// <summary>
        /// There are no comments for InvertSign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvertSign")]
        public virtual Nullable<NoYes> InvertSign
        {
            get
            {
                return this._InvertSign;
            }
            set
            {
                this._InvertSign = value;
                this.OnPropertyChanged("InvertSign");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RoundOffType> _RoundingForm;

        /// <summary>
        /// There are no comments for RoundingForm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingForm")]
        public virtual Nullable<RoundOffType> RoundingForm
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
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Total;

        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Total is required.")]
        public virtual int Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this._Total = value;
                this.OnPropertyChanged("Total");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Mark;

        /// <summary>
        /// There are no comments for Mark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupOfAccounts;

        /// <summary>
        /// There are no comments for GroupOfAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupOfAccounts")]
        public virtual string GroupOfAccounts
        {
            get
            {
                return this._GroupOfAccounts;
            }
            set
            {
                this._GroupOfAccounts = value;
                this.OnPropertyChanged("GroupOfAccounts");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccount;

        /// <summary>
        /// There are no comments for MainAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccount")]
        public virtual string MainAccount
        {
            get
            {
                return this._MainAccount;
            }
            set
            {
                this._MainAccount = value;
                this.OnPropertyChanged("MainAccount");
            }
        }
        #endregion
		
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raises the PropertyChanged event.</summary>
        /// <param name="property">Name of property that was changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
