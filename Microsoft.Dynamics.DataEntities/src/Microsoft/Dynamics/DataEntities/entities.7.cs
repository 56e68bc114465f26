namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "DocumentId"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesOrderLineDocumentAttachments")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLineDocumentAttachment")]
    public class SalesOrderLineDocumentAttachment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _DocumentId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _Attachment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentAttachmentTypeCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DocuRestriction> _AccessRestriction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttachmentDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineCreationSequenceNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultAttachment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSSalesOrderLine _CDSSalesOrderLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesOrderLineDocumentAttachment CreateSalesOrderLineDocumentAttachment(string dataAreaId, System.Guid documentId, int lineCreationSequenceNumber, CDSSalesOrderLine cDSSalesOrderLine) {
            SalesOrderLineDocumentAttachment salesOrderLineDocumentAttachment = new SalesOrderLineDocumentAttachment();
            salesOrderLineDocumentAttachment.DataAreaId = dataAreaId;
            salesOrderLineDocumentAttachment.DocumentId = documentId;
            salesOrderLineDocumentAttachment.LineCreationSequenceNumber = lineCreationSequenceNumber;
            if ((cDSSalesOrderLine == null)) {
                throw new System.ArgumentNullException("cDSSalesOrderLine");
            }
            salesOrderLineDocumentAttachment.CDSSalesOrderLine = cDSSalesOrderLine;
            return salesOrderLineDocumentAttachment;
        }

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
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentId is required.")]
        public virtual System.Guid DocumentId {
            get {
                return this._DocumentId;
            }
            set {
                this._DocumentId = value;
                this.OnPropertyChanged("DocumentId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FileName")]
        public virtual string FileName {
            get {
                return this._FileName;
            }
            set {
                this._FileName = value;
                this.OnPropertyChanged("FileName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachment")]
        public virtual byte[] Attachment {
            get {
                return this._Attachment;
            }
            set {
                this._Attachment = value;
                this.OnPropertyChanged("Attachment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentAttachmentTypeCode")]
        public virtual string DocumentAttachmentTypeCode {
            get {
                return this._DocumentAttachmentTypeCode;
            }
            set {
                this._DocumentAttachmentTypeCode = value;
                this.OnPropertyChanged("DocumentAttachmentTypeCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccessRestriction")]
        public virtual System.Nullable<DocuRestriction> AccessRestriction {
            get {
                return this._AccessRestriction;
            }
            set {
                this._AccessRestriction = value;
                this.OnPropertyChanged("AccessRestriction");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("FileType")]
        public virtual string FileType {
            get {
                return this._FileType;
            }
            set {
                this._FileType = value;
                this.OnPropertyChanged("FileType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentDescription")]
        public virtual string AttachmentDescription {
            get {
                return this._AttachmentDescription;
            }
            set {
                this._AttachmentDescription = value;
                this.OnPropertyChanged("AttachmentDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineCreationSequenceNumber is required.")]
        public virtual int LineCreationSequenceNumber {
            get {
                return this._LineCreationSequenceNumber;
            }
            set {
                this._LineCreationSequenceNumber = value;
                this.OnPropertyChanged("LineCreationSequenceNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultAttachment")]
        public virtual System.Nullable<NoYes> IsDefaultAttachment {
            get {
                return this._IsDefaultAttachment;
            }
            set {
                this._IsDefaultAttachment = value;
                this.OnPropertyChanged("IsDefaultAttachment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderLine")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CDSSalesOrderLine is required.")]
        public virtual CDSSalesOrderLine CDSSalesOrderLine {
            get {
                return this._CDSSalesOrderLine;
            }
            set {
                this._CDSSalesOrderLine = value;
                this.OnPropertyChanged("CDSSalesOrderLine");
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

    [Microsoft.OData.Client.OriginalNameAttribute("TaxServiceCodeByLocationEntitySingle")]
    public class TaxServiceCodeByLocationEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxServiceCodeByLocationEntity> {
        
        public TaxServiceCodeByLocationEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public TaxServiceCodeByLocationEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public TaxServiceCodeByLocationEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxServiceCodeByLocationEntity> query) : 
                base(query) {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("AutoTaxHeaderSingle")]
    public class AutoTaxHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<AutoTaxHeader> {
        
        public AutoTaxHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public AutoTaxHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public AutoTaxHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<AutoTaxHeader> query) : 
                base(query) {
        }
    }

    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.EntitySetAttribute("AutoTaxHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("AutoTaxHeader")]
    public class AutoTaxHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Warnings;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AutoTaxHeader CreateAutoTaxHeader(string dataAreaId) {
            AutoTaxHeader autoTaxHeader = new AutoTaxHeader();
            autoTaxHeader.DataAreaId = dataAreaId;
            return autoTaxHeader;
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("Warnings")]
        public virtual System.Nullable<NoYes> Warnings {
            get {
                return this._Warnings;
            }
            set {
                this._Warnings = value;
                this.OnPropertyChanged("Warnings");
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

    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentTypeSingle")]
    public class FiscalDocumentTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalDocumentType> {
        public FiscalDocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public FiscalDocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public FiscalDocumentTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalDocumentType> query) : 
                base(query) {
        }
    }
}
