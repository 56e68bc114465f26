namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WHSMobileWorkLocationComplete in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RecordId")]
    [Microsoft.OData.Client.EntitySetAttribute("WHSMobileWorkLocationComplete")]
    [Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkLocationComplete")]
    public class WHSMobileWorkLocationComplete : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RecordId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SessionRecId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubmissionType;
        
        /// <summary>
        /// Create a new WHSMobileWorkLocationComplete object.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="sessionRecId">Initial value of SessionRecId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.WHSMobileWorkLocationComplete CreateWHSMobileWorkLocationComplete(long recordId, long sessionRecId) {
            return new Microsoft.Dynamics.DataEntities.WHSMobileWorkLocationComplete() {
                RecordId = recordId,
                SessionRecId = sessionRecId,
            };
        }
        
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RecordId is required.")]
        public virtual long RecordId {
            get {
                return this._RecordId;
            }
            set {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SessionRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SessionRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SessionRecId is required.")]
        public virtual long SessionRecId {
            get {
                return this._SessionRecId;
            }
            set {
                this._SessionRecId = value;
                this.OnPropertyChanged("SessionRecId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SubmissionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubmissionType")]
        public virtual string SubmissionType {
            get {
                return this._SubmissionType;
            }
            set {
                this._SubmissionType = value;
                this.OnPropertyChanged("SubmissionType");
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
