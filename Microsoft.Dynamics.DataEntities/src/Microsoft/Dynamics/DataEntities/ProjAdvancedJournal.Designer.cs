#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProjAdvancedJournal in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProjAdvancedJournalId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjAdvancedJournals")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjAdvancedJournal")]
    public class ProjAdvancedJournal : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for ProjAdvancedJournalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjAdvancedJournalId;
        
        /// <summary>
        /// There are no comments for PostedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostedDateTime;
        
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjAdvancedJournalStatus> _Status;
        
        /// <summary>
        /// There are no comments for JournalRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _JournalRecId;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// Create a new ProjAdvancedJournal object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="projAdvancedJournalId">Initial value of ProjAdvancedJournalId.</param>
        /// <param name="postedDateTime">Initial value of PostedDateTime.</param>
        /// <param name="journalRecId">Initial value of JournalRecId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjAdvancedJournal CreateProjAdvancedJournal(string dataAreaId, string projAdvancedJournalId, System.DateTimeOffset postedDateTime, long journalRecId)
        {
            ProjAdvancedJournal projAdvancedJournal = new ProjAdvancedJournal();
            projAdvancedJournal.DataAreaId = dataAreaId;
            projAdvancedJournal.ProjAdvancedJournalId = projAdvancedJournalId;
            projAdvancedJournal.PostedDateTime = postedDateTime;
            projAdvancedJournal.JournalRecId = journalRecId;
            return projAdvancedJournal;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        /// There are no comments for ProjAdvancedJournalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAdvancedJournalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjAdvancedJournalId is required.")]
        public virtual string ProjAdvancedJournalId
        {
            get
            {
                return this._ProjAdvancedJournalId;
            }
            set
            {
                this._ProjAdvancedJournalId = value;
                this.OnPropertyChanged("ProjAdvancedJournalId");
            }
        }
        
        /// <summary>
        /// There are no comments for PostedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<ProjAdvancedJournalStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        /// <summary>
        /// There are no comments for JournalRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalRecId is required.")]
        public virtual long JournalRecId
        {
            get
            {
                return this._JournalRecId;
            }
            set
            {
                this._JournalRecId = value;
                this.OnPropertyChanged("JournalRecId");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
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
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
#pragma warning restore 1591
