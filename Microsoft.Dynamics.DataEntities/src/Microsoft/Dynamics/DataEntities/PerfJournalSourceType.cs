namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PerfJournalSourceTypeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PerfJournalSourceTypeSingle")]
    public class PerfJournalSourceTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PerfJournalSourceType>
    {
        /// <summary>
        /// Initialize a new PerfJournalSourceTypeSingle object.
        /// </summary>
        public PerfJournalSourceTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PerfJournalSourceTypeSingle object.
        /// </summary>
        public PerfJournalSourceTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PerfJournalSourceTypeSingle object.
        /// </summary>
        public PerfJournalSourceTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<PerfJournalSourceType> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for PerfJournalSourceType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SourceType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("SourceType")]
    [Microsoft.OData.Client.EntitySetAttribute("PerfJournalSourceTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("PerfJournalSourceType")]
    public class PerfJournalSourceType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property SourceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPerfJournalSourceType> _SourceType;
        /// <summary>
        /// There are no comments for Property SourceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceType")]
        public virtual System.Nullable<HcmPerfJournalSourceType> SourceType
        {
            get
            {
                return this._SourceType;
            }
            set
            {
                this._SourceType = value;
                this.OnPropertyChanged("SourceType");
            }
        }
        /// <summary>
        /// There are no comments for Property Owner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPerfManagerEmployee> _Owner;
        /// <summary>
        /// There are no comments for Property Owner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Owner")]
        public virtual System.Nullable<HcmPerfManagerEmployee> Owner
        {
            get
            {
                return this._Owner;
            }
            set
            {
                this._Owner = value;
                this.OnPropertyChanged("Owner");
            }
        }
        /// <summary>
        /// There are no comments for Property Share in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Share;
        /// <summary>
        /// There are no comments for Property Share in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Share")]
        public virtual System.Nullable<NoYes> Share
        {
            get
            {
                return this._Share;
            }
            set
            {
                this._Share = value;
                this.OnPropertyChanged("Share");
            }
        }
        /// <summary>
        /// There are no comments for Property Enabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Enabled;
        /// <summary>
        /// There are no comments for Property Enabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        public virtual System.Nullable<NoYes> Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                this.OnPropertyChanged("Enabled");
            }
        }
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
}
