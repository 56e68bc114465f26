namespace Microsoft.Dynamics.DataEntities {
    using System;
    
    /// <summary>
    /// There are no comments for ReceivedProductReleaseLineV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// HeaderProductNumber
    /// HeaderProductVersionId
    /// LineNumber
    /// ReleasingLegalEntityId
    /// ReleaseStatus
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "HeaderProductNumber",
            "HeaderProductVersionId",
            "LineNumber",
            "ReleasingLegalEntityId",
            "ReleaseStatus"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReceivedProductReleaseLinesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseLineV2")]
    public class ReceivedProductReleaseLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new ReceivedProductReleaseLineV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="headerProductNumber">Initial value of HeaderProductNumber.</param>
        /// <param name="headerProductVersionId">Initial value of HeaderProductVersionId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="releasingLegalEntityId">Initial value of ReleasingLegalEntityId.</param>
        /// <param name="billOfMaterialsLineCreationSequenceNumber">Initial value of BillOfMaterialsLineCreationSequenceNumber.</param>
        /// <param name="coByProductLineCreationSequenceNumber">Initial value of CoByProductLineCreationSequenceNumber.</param>
        /// <param name="parentLineNumber">Initial value of ParentLineNumber.</param>
        /// <param name="receivedProductReleaseHeader">Initial value of ReceivedProductReleaseHeader.</param>
        /// <param name="productReleaseProductDetails">Initial value of ProductReleaseProductDetails.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReceivedProductReleaseLineV2 CreateReceivedProductReleaseLineV2(string dataAreaId, string headerProductNumber, string headerProductVersionId, decimal lineNumber, string releasingLegalEntityId, int billOfMaterialsLineCreationSequenceNumber, decimal coByProductLineCreationSequenceNumber, decimal parentLineNumber, ReceivedProductReleaseHeader receivedProductReleaseHeader, ProductReleaseProductDetail productReleaseProductDetails) {
            ReceivedProductReleaseLineV2 receivedProductReleaseLineV2 = new ReceivedProductReleaseLineV2();
            receivedProductReleaseLineV2.DataAreaId = dataAreaId;
            receivedProductReleaseLineV2.HeaderProductNumber = headerProductNumber;
            receivedProductReleaseLineV2.HeaderProductVersionId = headerProductVersionId;
            receivedProductReleaseLineV2.LineNumber = lineNumber;
            receivedProductReleaseLineV2.ReleasingLegalEntityId = releasingLegalEntityId;
            receivedProductReleaseLineV2.BillOfMaterialsLineCreationSequenceNumber = billOfMaterialsLineCreationSequenceNumber;
            receivedProductReleaseLineV2.CoByProductLineCreationSequenceNumber = coByProductLineCreationSequenceNumber;
            receivedProductReleaseLineV2.ParentLineNumber = parentLineNumber;
            if ((receivedProductReleaseHeader == null)) {
                throw new System.ArgumentNullException("receivedProductReleaseHeader");
            }
            receivedProductReleaseLineV2.ReceivedProductReleaseHeader = receivedProductReleaseHeader;
            if ((productReleaseProductDetails == null)) {
                throw new System.ArgumentNullException("productReleaseProductDetails");
            }
            receivedProductReleaseLineV2.ProductReleaseProductDetails = productReleaseProductDetails;
            return receivedProductReleaseLineV2;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property HeaderProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HeaderProductNumber is required.")]
        public virtual string HeaderProductNumber {
            get {
                return this._HeaderProductNumber;
            }
            set {
                this._HeaderProductNumber = value;
                this.OnPropertyChanged("HeaderProductNumber");
            }
        }
        private string _HeaderProductNumber;
        
        /// <summary>
        /// There are no comments for Property HeaderProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderProductVersionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HeaderProductVersionId is required.")]
        public virtual string HeaderProductVersionId {
            get {
                return this._HeaderProductVersionId;
            }
            set {
                this._HeaderProductVersionId = value;
                this.OnPropertyChanged("HeaderProductVersionId");
            }
        }
        private string _HeaderProductVersionId;
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for Property ReleasingLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasingLegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasingLegalEntityId is required.")]
        public virtual string ReleasingLegalEntityId {
            get {
                return this._ReleasingLegalEntityId;
            }
            set {
                this._ReleasingLegalEntityId = value;
                this.OnPropertyChanged("ReleasingLegalEntityId");
            }
        }
        private string _ReleasingLegalEntityId;
        
        /// <summary>
        /// There are no comments for Property ReleaseStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseStatus")]
        public virtual Nullable<EngRenrafenReleaseStatus> ReleaseStatus {
            get {
                return this._ReleaseStatus;
            }
            set {
                this._ReleaseStatus = value;
                this.OnPropertyChanged("ReleaseStatus");
            }
        }
        private Nullable<EngRenrafenReleaseStatus> _ReleaseStatus;
        
        /// <summary>
        /// There are no comments for Property ProductionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionType")]
        public virtual Nullable<PmfProductType> ProductionType {
            get {
                return this._ProductionType;
            }
            set {
                this._ProductionType = value;
                this.OnPropertyChanged("ProductionType");
            }
        }
        private Nullable<PmfProductType> _ProductionType;
        
        /// <summary>
        /// There are no comments for Property BillOfMaterialsLineCreationSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLineCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BillOfMaterialsLineCreationSequenceNumber is required.")]
        public virtual int BillOfMaterialsLineCreationSequenceNumber {
            get {
                return this._BillOfMaterialsLineCreationSequenceNumber;
            }
            set {
                this._BillOfMaterialsLineCreationSequenceNumber = value;
                this.OnPropertyChanged("BillOfMaterialsLineCreationSequenceNumber");
            }
        }
        private int _BillOfMaterialsLineCreationSequenceNumber;
        
        /// <summary>
        /// There are no comments for Property CoByProductLineCreationSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoByProductLineCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CoByProductLineCreationSequenceNumber is required.")]
        public virtual decimal CoByProductLineCreationSequenceNumber {
            get {
                return this._CoByProductLineCreationSequenceNumber;
            }
            set {
                this._CoByProductLineCreationSequenceNumber = value;
                this.OnPropertyChanged("CoByProductLineCreationSequenceNumber");
            }
        }
        private decimal _CoByProductLineCreationSequenceNumber;
        
        /// <summary>
        /// There are no comments for Property CoByProductItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoByProductItemNumber")]
        public virtual string CoByProductItemNumber {
            get {
                return this._CoByProductItemNumber;
            }
            set {
                this._CoByProductItemNumber = value;
                this.OnPropertyChanged("CoByProductItemNumber");
            }
        }
        private string _CoByProductItemNumber;
        
        /// <summary>
        /// There are no comments for Property LineProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineProductVersionId")]
        public virtual string LineProductVersionId {
            get {
                return this._LineProductVersionId;
            }
            set {
                this._LineProductVersionId = value;
                this.OnPropertyChanged("LineProductVersionId");
            }
        }
        private string _LineProductVersionId;
        
        /// <summary>
        /// There are no comments for Property HasSetupErrors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HasSetupErrors")]
        public virtual Nullable<NoYes> HasSetupErrors {
            get {
                return this._HasSetupErrors;
            }
            set {
                this._HasSetupErrors = value;
                this.OnPropertyChanged("HasSetupErrors");
            }
        }
        private Nullable<NoYes> _HasSetupErrors;
        
        /// <summary>
        /// There are no comments for Property LineProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineProductNumber")]
        public virtual string LineProductNumber {
            get {
                return this._LineProductNumber;
            }
            set {
                this._LineProductNumber = value;
                this.OnPropertyChanged("LineProductNumber");
            }
        }
        private string _LineProductNumber;
        
        /// <summary>
        /// There are no comments for Property ActiveBOMId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveBOMId")]
        public virtual string ActiveBOMId {
            get {
                return this._ActiveBOMId;
            }
            set {
                this._ActiveBOMId = value;
                this.OnPropertyChanged("ActiveBOMId");
            }
        }
        private string _ActiveBOMId;
        
        /// <summary>
        /// There are no comments for Property ParentLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ParentLineNumber is required.")]
        public virtual decimal ParentLineNumber {
            get {
                return this._ParentLineNumber;
            }
            set {
                this._ParentLineNumber = value;
                this.OnPropertyChanged("ParentLineNumber");
            }
        }
        private decimal _ParentLineNumber;
        
        /// <summary>
        /// There are no comments for Property WillProductReleaseIncludeLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseIncludeLine")]
        public virtual Nullable<NoYes> WillProductReleaseIncludeLine {
            get {
                return this._WillProductReleaseIncludeLine;
            }
            set {
                this._WillProductReleaseIncludeLine = value;
                this.OnPropertyChanged("WillProductReleaseIncludeLine");
            }
        }
        private Nullable<NoYes> _WillProductReleaseIncludeLine;
        
        /// <summary>
        /// There are no comments for Property ReleaseTreeNodeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseTreeNodeType")]
        public virtual Nullable<EngRenrafenReleaseTreeNodeType> ReleaseTreeNodeType {
            get {
                return this._ReleaseTreeNodeType;
            }
            set {
                this._ReleaseTreeNodeType = value;
                this.OnPropertyChanged("ReleaseTreeNodeType");
            }
        }
        private Nullable<EngRenrafenReleaseTreeNodeType> _ReleaseTreeNodeType;
        
        /// <summary>
        /// There are no comments for Property CoByProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoByProductType")]
        public virtual Nullable<PmfProductType> CoByProductType {
            get {
                return this._CoByProductType;
            }
            set {
                this._CoByProductType = value;
                this.OnPropertyChanged("CoByProductType");
            }
        }
        private Nullable<PmfProductType> _CoByProductType;
        
        /// <summary>
        /// There are no comments for Property ActiveRouteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveRouteId")]
        public virtual string ActiveRouteId {
            get {
                return this._ActiveRouteId;
            }
            set {
                this._ActiveRouteId = value;
                this.OnPropertyChanged("ActiveRouteId");
            }
        }
        private string _ActiveRouteId;
        
        /// <summary>
        /// There are no comments for Property ReceivedProductReleaseHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceivedProductReleaseHeader is required.")]
        public virtual ReceivedProductReleaseHeader ReceivedProductReleaseHeader {
            get {
                return this._ReceivedProductReleaseHeader;
            }
            set {
                this._ReceivedProductReleaseHeader = value;
                this.OnPropertyChanged("ReceivedProductReleaseHeader");
            }
        }
        private ReceivedProductReleaseHeader _ReceivedProductReleaseHeader;
        
        /// <summary>
        /// There are no comments for Property ProductReleaseProductDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReleaseProductDetails")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductReleaseProductDetails is required.")]
        public virtual ProductReleaseProductDetail ProductReleaseProductDetails {
            get {
                return this._ProductReleaseProductDetails;
            }
            set {
                this._ProductReleaseProductDetails = value;
                this.OnPropertyChanged("ProductReleaseProductDetails");
            }
        }
        private ProductReleaseProductDetail _ProductReleaseProductDetails;
        
        /// <summary>
        /// There are no comments for Property ParentReceivedProductReleaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentReceivedProductReleaseLine")]
        public virtual ReceivedProductReleaseLineV2 ParentReceivedProductReleaseLine {
            get {
                return this._ParentReceivedProductReleaseLine;
            }
            set {
                this._ParentReceivedProductReleaseLine = value;
                this.OnPropertyChanged("ParentReceivedProductReleaseLine");
            }
        }
        private ReceivedProductReleaseLineV2 _ParentReceivedProductReleaseLine;
        
        /// <summary>
        /// There are no comments for Property ReceivedProductReleaseLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseLineV2> ReceivedProductReleaseLinesV2 {
            get {
                return this._ReceivedProductReleaseLinesV2;
            }
            set {
                this._ReceivedProductReleaseLinesV2 = value;
                this.OnPropertyChanged("ReceivedProductReleaseLinesV2");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseLineV2> _ReceivedProductReleaseLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for FiscalClassificationCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalClassificationCodeSingle")]
    public class FiscalClassificationCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalClassificationCode> {
        /// <summary>
        /// Initialize a new FiscalClassificationCodeSingle object.
        /// </summary>
        public FiscalClassificationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new FiscalClassificationCodeSingle object.
        /// </summary>
        public FiscalClassificationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new FiscalClassificationCodeSingle object.
        /// </summary>
        public FiscalClassificationCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalClassificationCode> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property ReleasedProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> ReleasedProductsV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductsV2 == null)) {
                    this._ReleasedProductsV2 = this.Context.CreateQuery<ReleasedProductV2>(this.GetPath("ReleasedProductsV2"));
                }
                return this._ReleasedProductsV2;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _ReleasedProductsV2;
    }
    /// <summary>
    /// There are no comments for EngineeringChangeOrderDependencyActionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependencyActionSingle")]
    public class EngineeringChangeOrderDependencyActionSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderDependencyAction> {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderDependencyActionSingle object.
        /// </summary>
        public EngineeringChangeOrderDependencyActionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeOrderDependencyActionSingle object.
        /// </summary>
        public EngineeringChangeOrderDependencyActionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeOrderDependencyActionSingle object.
        /// </summary>
        public EngineeringChangeOrderDependencyActionSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderDependencyAction> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderDependency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependency")]
        public virtual EngineeringChangeOrderDependencySingle EngineeringChangeOrderDependency {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderDependency == null)) {
                    this._EngineeringChangeOrderDependency = new EngineeringChangeOrderDependencySingle(this.Context, this.GetPath("EngineeringChangeOrderDependency"));
                }
                return this._EngineeringChangeOrderDependency;
            }
        }
        private EngineeringChangeOrderDependencySingle _EngineeringChangeOrderDependency;
        /// <summary>
        /// There are no comments for Property ProcessorWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessorWorker")]
        public virtual WorkerSingle ProcessorWorker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProcessorWorker == null)) {
                    this._ProcessorWorker = new WorkerSingle(this.Context, this.GetPath("ProcessorWorker"));
                }
                return this._ProcessorWorker;
            }
        }
        private WorkerSingle _ProcessorWorker;
    }
}
