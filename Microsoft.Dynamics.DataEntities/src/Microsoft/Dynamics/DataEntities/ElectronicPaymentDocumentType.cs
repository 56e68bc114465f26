namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for ElectronicPaymentDocumentType in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LayoutGroupId",
            "DocumentType"})]
    [Microsoft.OData.Client.EntitySetAttribute("ElectronicPaymentDocumentTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentDocumentType")]
    public partial class ElectronicPaymentDocumentType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ElectronicPaymentDocumentType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="layoutGroupId">Initial value of LayoutGroupId.</param>
        /// <param name="documentType">Initial value of DocumentType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ElectronicPaymentDocumentType CreateElectronicPaymentDocumentType(string dataAreaId, string layoutGroupId, string documentType)
        {
            ElectronicPaymentDocumentType electronicPaymentDocumentType = new ElectronicPaymentDocumentType();
            electronicPaymentDocumentType.DataAreaId = dataAreaId;
            electronicPaymentDocumentType.LayoutGroupId = layoutGroupId;
            electronicPaymentDocumentType.DocumentType = documentType;
            return electronicPaymentDocumentType;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutGroupId;
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LayoutGroupId is required.")]
        public virtual string LayoutGroupId
        {
            get
            {
                return _LayoutGroupId;
            }
            set
            {
                _LayoutGroupId = value;
                this.OnPropertyChanged("LayoutGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentType;
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentType is required.")]
        public virtual string DocumentType
        {
            get
            {
                return _DocumentType;
            }
            set
            {
                _DocumentType = value;
                this.OnPropertyChanged("DocumentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                this.OnPropertyChanged("Description");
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
