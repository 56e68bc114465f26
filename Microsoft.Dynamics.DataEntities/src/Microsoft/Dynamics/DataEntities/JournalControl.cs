namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for JournalControl.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "JournalName",
                "AccountType",
                "JournalLegalEntity",
                "LedgerLegalEntity",
                "AccountStructure"})]
    [Microsoft.OData.Client.EntitySetAttribute("JournalControls")]
    [Microsoft.OData.Client.OriginalNameAttribute("JournalControl")]
    public class JournalControl : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new JournalControl object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalName">Initial value of JournalName.</param>
        /// <param name="journalLegalEntity">Initial value of JournalLegalEntity.</param>
        /// <param name="ledgerLegalEntity">Initial value of LedgerLegalEntity.</param>
        /// <param name="accountStructure">Initial value of AccountStructure.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JournalControl CreateJournalControl(string dataAreaId, string journalName, string journalLegalEntity, string ledgerLegalEntity, string accountStructure)
        {
            return new JournalControl(){DataAreaId=dataAreaId, JournalName=journalName, JournalLegalEntity=journalLegalEntity, LedgerLegalEntity=ledgerLegalEntity, AccountStructure=accountStructure};
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;
        /// <summary>
        /// There are no comments for JournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalName is required.")]
        public virtual string JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACTypeAll> _AccountType;
        /// <summary>
        /// There are no comments for AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<LedgerJournalACTypeAll> AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalLegalEntity;
        /// <summary>
        /// There are no comments for JournalLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalLegalEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalLegalEntity is required.")]
        public virtual string JournalLegalEntity
        {
            get
            {
                return this._JournalLegalEntity;
            }
            set
            {
                this._JournalLegalEntity = value;
                this.OnPropertyChanged("JournalLegalEntity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerLegalEntity;
        /// <summary>
        /// There are no comments for LedgerLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerLegalEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerLegalEntity is required.")]
        public virtual string LedgerLegalEntity
        {
            get
            {
                return this._LedgerLegalEntity;
            }
            set
            {
                this._LedgerLegalEntity = value;
                this.OnPropertyChanged("LedgerLegalEntity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructure;
        /// <summary>
        /// There are no comments for AccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructure")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountStructure is required.")]
        public virtual string AccountStructure
        {
            get
            {
                return this._AccountStructure;
            }
            set
            {
                this._AccountStructure = value;
                this.OnPropertyChanged("AccountStructure");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToValue;
        /// <summary>
        /// There are no comments for ToValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToValue")]
        public virtual string ToValue
        {
            get
            {
                return this._ToValue;
            }
            set
            {
                this._ToValue = value;
                this.OnPropertyChanged("ToValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromValue;
        /// <summary>
        /// There are no comments for FromValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromValue")]
        public virtual string FromValue
        {
            get
            {
                return this._FromValue;
            }
            set
            {
                this._FromValue = value;
                this.OnPropertyChanged("FromValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Segment;
        /// <summary>
        /// There are no comments for Segment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Segment")]
        public virtual string Segment
        {
            get
            {
                return this._Segment;
            }
            set
            {
                this._Segment = value;
                this.OnPropertyChanged("Segment");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
