namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailBarcodeMaskSegmentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMaskSegmentSingle")]
    public class RetailBarcodeMaskSegmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailBarcodeMaskSegment> {
        /// <summary>
        /// Initialize a new RetailBarcodeMaskSegmentSingle object.
        /// </summary>
        public RetailBarcodeMaskSegmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailBarcodeMaskSegmentSingle object.
        /// </summary>
        public RetailBarcodeMaskSegmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailBarcodeMaskSegmentSingle object.
        /// </summary>
        public RetailBarcodeMaskSegmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailBarcodeMaskSegment> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailBarcodeMaskSegment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaskId
    /// SegmentNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "MaskId", "SegmentNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailBarcodeMaskSegments")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMaskSegment")]
    public class RetailBarcodeMaskSegment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaskId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SegmentNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Character;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Decimals;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailBarcodeMaskCharacterTypeBase> _CharacterType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Length;

        /// <summary>
        /// Create a new RetailBarcodeMaskSegment object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailBarcodeMaskSegment CreateRetailBarcodeMaskSegment(string dataAreaId, string maskId, int segmentNumber, int decimals, decimal length) {
            RetailBarcodeMaskSegment retailBarcodeMaskSegment = new RetailBarcodeMaskSegment();
            retailBarcodeMaskSegment.DataAreaId = dataAreaId;
            retailBarcodeMaskSegment.MaskId = maskId;
            retailBarcodeMaskSegment.SegmentNumber = segmentNumber;
            retailBarcodeMaskSegment.Decimals = decimals;
            retailBarcodeMaskSegment.Length = length;
            return retailBarcodeMaskSegment;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property MaskId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaskId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaskId is required.")]
        public virtual string MaskId {
            get {
                return this._MaskId;
            }
            set {
                this._MaskId = value;
                this.OnPropertyChanged("MaskId");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SegmentNumber is required.")]
        public virtual int SegmentNumber {
            get {
                return this._SegmentNumber;
            }
            set {
                this._SegmentNumber = value;
                this.OnPropertyChanged("SegmentNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Character in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Character")]
        public virtual string Character {
            get {
                return this._Character;
            }
            set {
                this._Character = value;
                this.OnPropertyChanged("Character");
            }
        }
        /// <summary>
        /// There are no comments for Property Decimals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Decimals")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Decimals is required.")]
        public virtual int Decimals {
            get {
                return this._Decimals;
            }
            set {
                this._Decimals = value;
                this.OnPropertyChanged("Decimals");
            }
        }
        /// <summary>
        /// There are no comments for Property CharacterType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CharacterType")]
        public virtual System.Nullable<RetailBarcodeMaskCharacterTypeBase> CharacterType {
            get {
                return this._CharacterType;
            }
            set {
                this._CharacterType = value;
                this.OnPropertyChanged("CharacterType");
            }
        }
        /// <summary>
        /// There are no comments for Property Length in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Length is required.")]
        public virtual decimal Length {
            get {
                return this._Length;
            }
            set {
                this._Length = value;
                this.OnPropertyChanged("Length");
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
    /// <summary>
    /// There are no comments for EFDocumentReceivedXmlViewLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXmlViewLineSingle")]
    public class EFDocumentReceivedXmlViewLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<EFDocumentReceivedXmlViewLine> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EFDocumentReceivedXmlSingle _EFDocumentReceivedXml;

        /// <summary>
        /// Initialize a new EFDocumentReceivedXmlViewLineSingle object.
        /// </summary>
        public EFDocumentReceivedXmlViewLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new EFDocumentReceivedXmlViewLineSingle object.
        /// </summary>
        public EFDocumentReceivedXmlViewLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new EFDocumentReceivedXmlViewLineSingle object.
        /// </summary>
        public EFDocumentReceivedXmlViewLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<EFDocumentReceivedXmlViewLine> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property EFDocumentReceivedXml in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXml")]
        public virtual EFDocumentReceivedXmlSingle EFDocumentReceivedXml {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EFDocumentReceivedXml == null)) {
                    this._EFDocumentReceivedXml = new EFDocumentReceivedXmlSingle(this.Context, this.GetPath("EFDocumentReceivedXml"));
                }
                return this._EFDocumentReceivedXml;
            }
        }
    }
}
