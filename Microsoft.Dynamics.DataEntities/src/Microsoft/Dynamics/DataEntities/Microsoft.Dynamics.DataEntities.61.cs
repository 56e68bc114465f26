namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for ProductSizeGroupLineTranslationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLineTranslationSingle")]
    public class ProductSizeGroupLineTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroupLineTranslation> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeGroupLineSingle _ProductSizeGroupLine;
        
        public ProductSizeGroupLineTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ProductSizeGroupLineTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ProductSizeGroupLineTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroupLineTranslation> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLine")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle ProductSizeGroupLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSizeGroupLine == null)) {
                    this._ProductSizeGroupLine = new Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle(this.Context, this.GetPath("ProductSizeGroupLine"));
                }
                return this._ProductSizeGroupLine;
            }
        }
    }

    /// <summary>
    /// There are no comments for AbsenceReasonSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AbsenceReasonSingle")]
    public class AbsenceReasonSingle : Microsoft.OData.Client.DataServiceQuerySingle<AbsenceReason> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReasonCodeSingle _ReasonCode;
        
        public AbsenceReasonSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public AbsenceReasonSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public AbsenceReasonSingle(Microsoft.OData.Client.DataServiceQuerySingle<AbsenceReason> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual Microsoft.Dynamics.DataEntities.ReasonCodeSingle ReasonCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReasonCode == null)) {
                    this._ReasonCode = new Microsoft.Dynamics.DataEntities.ReasonCodeSingle(this.Context, this.GetPath("ReasonCode"));
                }
                return this._ReasonCode;
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AbsenceReason in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "AbsenceCode", "ReasonCodeId")]
    [Microsoft.OData.Client.EntitySetAttribute("AbsenceReasons")]
    [Microsoft.OData.Client.OriginalNameAttribute("AbsenceReason")]
    public class AbsenceReason : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AbsenceCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReasonCode _ReasonCode;
        
        /// <summary>
        /// Create a new AbsenceReason object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="absenceCode">Initial value of AbsenceCode.</param>
        /// <param name="reasonCodeId">Initial value of ReasonCodeId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AbsenceReason CreateAbsenceReason(string dataAreaId, string absenceCode, string reasonCodeId, Microsoft.Dynamics.DataEntities.ReasonCode reasonCode) {
            AbsenceReason absenceReason = new AbsenceReason();
            absenceReason.DataAreaId = dataAreaId;
            absenceReason.AbsenceCode = absenceCode;
            absenceReason.ReasonCodeId = reasonCodeId;
            if ((reasonCode == null)) {
                throw new System.ArgumentNullException("reasonCode");
            }
            absenceReason.ReasonCode = reasonCode;
            return absenceReason;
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
        [Microsoft.OData.Client.OriginalNameAttribute("AbsenceCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsenceCode is required.")]
        public virtual string AbsenceCode {
            get {
                return this._AbsenceCode;
            }
            set {
                this._AbsenceCode = value;
                this.OnPropertyChanged("AbsenceCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReasonCodeId is required.")]
        public virtual string ReasonCodeId {
            get {
                return this._ReasonCodeId;
            }
            set {
                this._ReasonCodeId = value;
                this.OnPropertyChanged("ReasonCodeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReasonCode is required.")]
        public virtual Microsoft.Dynamics.DataEntities.ReasonCode ReasonCode {
            get {
                return this._ReasonCode;
            }
            set {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventItemPendingPriceSingle")]
    public class InventItemPendingPriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventItemPendingPrice> {
        public InventItemPendingPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : base(context, path) {
        }
        public InventItemPendingPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) {
        }
        public InventItemPendingPriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventItemPendingPrice> query) : base(query) {
        }
    }
}
