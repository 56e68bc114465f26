namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for ProcessingAdditionalFields in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Processing
    /// MessgeItemType
    /// FieldName
    /// </KeyProperties>
    [KeyAttribute(new string[] {
            "dataAreaId",
            "Processing",
            "MessgeItemType",
            "FieldName"})]
    [EntitySetAttribute("ProcessingAdditionalFields")]
    [OriginalNameAttribute("ProcessingAdditionalFields")]
    public class ProcessingAdditionalFields : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Processing;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MessgeItemType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FieldName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultValue;
        
        /// <summary>
        /// Create a new ProcessingAdditionalFields object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="processing">Initial value of Processing.</param>
        /// <param name="messgeItemType">Initial value of MessgeItemType.</param>
        /// <param name="fieldName">Initial value of FieldName.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static ProcessingAdditionalFields CreateProcessingAdditionalFields(string dataAreaId, string processing, string messgeItemType, string fieldName) {
            ProcessingAdditionalFields processingAdditionalFields = new ProcessingAdditionalFields();
            processingAdditionalFields.DataAreaId = dataAreaId;
            processingAdditionalFields.Processing = processing;
            processingAdditionalFields.MessgeItemType = messgeItemType;
            processingAdditionalFields.FieldName = fieldName;
            return processingAdditionalFields;
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Processing")]
        public string Processing {
            get {
                return this._Processing;
            }
            set {
                this._Processing = value;
                this.OnPropertyChanged("Processing");
            }
        }
        
        /// <summary>
        /// There are no comments for MessgeItemType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("MessgeItemType")]
        public string MessgeItemType {
            get {
                return this._MessgeItemType;
            }
            set {
                this._MessgeItemType = value;
                this.OnPropertyChanged("MessgeItemType");
            }
        }
        
        /// <summary>
        /// There are no comments for FieldName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("FieldName")]
        public string FieldName {
            get {
                return this._FieldName;
            }
            set {
                this._FieldName = value;
                this.OnPropertyChanged("FieldName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DefaultValue")]
        public string DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
                this.OnPropertyChanged("DefaultValue");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
